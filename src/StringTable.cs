/*
 * Supplies texts the program shows, the config keys it reads, the Name values of its controls,
 * resource keys, file patterns and format strings, each as a static method returning a fixed
 * literal. Callers get a value only by calling the matching TextEntry method, so changing a
 * literal changes every caller that uses it. For the config keys it also decides which entry of
 * FileRenamer.exe.config is read and written.
 */
namespace App.Strings
{
    /// <summary>
    /// The texts the program shows and the names it gives its controls, one entry a text
    /// </summary>
    public static class StringTable
    {
        /// <summary>
        /// Returns the empty string. AppConfig.Read returns it for a missing key, and AppSettings
        /// starts ns and ot with it, so ShowProductInfo shows TextEntry14 until ns is set.
        /// OptionsForm both stores it for a checked box and compares against it, so a missing or
        /// empty setting shows the box checked.
        /// </summary>
        public static string TextEntry1() { return ""; }
        /// <summary>
        /// Key of the appSettings entry that holds the server address. AboutAddress and HelpAddress
        /// append TextEntry5 and TextEntry6 to its value with no separator between them, so a
        /// stored value ending in a slash gives that value followed by about, while one without a
        /// slash runs the words together.
        /// </summary>
        public static string TextEntry2() { return "ServerAddress"; }
        /// <summary>
        /// Key both read at startup into AppConfig.ExitWithoutAsking and rewritten by
        /// SaveExitWithoutAsking, which removes the entry and then adds it again before saving;
        /// changing this literal moves both the read and the write to a different entry.
        /// </summary>
        public static string TextEntry3() { return "ExitWithoutAsking"; }
        /// <summary>
        /// Value of AppSettings.nr, the item the product info request names.
        /// </summary>
        public static string TextEntry4() { return "info"; }
        /// <summary>
        /// Page names appended to the server address for AboutAddress and, in the next entry,
        /// HelpAddress.
        /// </summary>
        public static string TextEntry5() { return "about"; }
        public static string TextEntry6() { return "help"; }
        /// <summary>
        /// The value OptionsForm stores when the ask box is unchecked. Any stored value other than
        /// TextEntry1, including this one, leaves the box unchecked on the next opening, because
        /// the constructor tests only for equality with TextEntry1.
        /// </summary>
        public static string TextEntry7() { return "1"; }
        /// <summary>
        /// Text of the OptionsForm check box, whose checked state mirrors the config setting.
        /// </summary>
        public static string TextEntry8() { return "Ask before closing"; }
        public static string TextEntry9() { return "OK"; }
        /// <summary>
        /// Entries like this hold Name property values for controls, set in the designer methods
        /// and separate from the Text the user sees; OptionsForm uses this entry, the next two and
        /// TextEntry13 for its box, its buttons and itself.
        /// </summary>
        public static string TextEntry10() { return "askCheckBox"; }
        public static string TextEntry11() { return "okButton"; }
        public static string TextEntry12() { return "cancelButton"; }
        public static string TextEntry13() { return "OptionsForm"; }
        /// <summary>
        /// Shown by DirectoryCache.ShowProductInfo while AppSettings.ns is null or empty, which
        /// holds from startup because ns begins as TextEntry1.
        /// </summary>
        public static string TextEntry14() { return "No product information came from the server."; }
        /// <summary>
        /// Starts with a newline escape, so a registered answer in ShowProductInfo puts the server
        /// message on one line and the owner on the next: message M and owner O show M, a line
        /// break, then Registered to: O.
        /// </summary>
        public static string TextEntry15() { return "\nRegistered to: "; }
        /// <summary>
        /// The standard MIME type for JSON content.
        /// </summary>
        public static string TextEntry16() { return "application/json"; }
        /// <summary>
        /// Name values for the splash label and for the splash form itself.
        /// </summary>
        public static string TextEntry17() { return "titleLabel"; }
        public static string TextEntry18() { return "SplashForm"; }
        public static string TextEntry28() { return "newNameLabel"; }
        public static string TextEntry31() { return "tabControl"; }
        public static string TextEntry37() { return "aol"; }
        public static string TextEntry54() { return "."; }
        public static string TextEntry60() { return "viewGroupBox"; }
        public static string TextEntry69() { return "refreshButton"; }
        public static string TextEntry72() { return "renameLabel"; }
        public static string TextEntry75() { return "dirLabel"; }
        /// <summary>
        /// A font family name, of the kind SplashForm passes to System.Drawing.Font.
        /// </summary>
        public static string TextEntry77() { return "Tahoma"; }
        public static string TextEntry84() { return "Renaming finished."; }
        /// <summary>
        /// The C# escape yields one leading backslash, followed by the word and a trailing space.
        /// </summary>
        public static string TextEntry85() { return "\\Renamed "; }
        /// <summary>
        /// A .NET custom date format: four-digit year, two-digit month and two-digit day joined by
        /// hyphens, with none of the characters Windows forbids in file names.
        /// </summary>
        public static string TextEntry86() { return "yyyy-MM-dd"; }
        /// <summary>
        /// Wildcard pattern with a star on each side of the dot.
        /// </summary>
        public static string TextEntry87() { return "*.*"; }
        /// <summary>
        /// From here the extensions are written with their leading dot, the same form in which
        /// Path.GetExtension returns an extension.
        /// </summary>
        public static string TextEntry88() { return ".doc"; }
        public static string TextEntry89() { return ".xls"; }
        public static string TextEntry90() { return ".pdf"; }
        public static string TextEntry91() { return ".txt"; }
        public static string TextEntry92() { return ".zip"; }
        public static string TextEntry93() { return ".exe"; }
        public static string TextEntry94() { return ".mp3"; }
        public static string TextEntry95() { return ".avi"; }
        public static string TextEntry96() { return ".html"; }
        public static string TextEntry97() { return ".ppt"; }
        public static string TextEntry98() { return ".jpg"; }
        public static string TextEntry99() { return ".jpeg"; }
        public static string TextEntry100() { return ".png"; }
        public static string TextEntry101() { return ".gif"; }
        public static string TextEntry102() { return ".bmp"; }
        public static string TextEntry103() { return ".tif"; }
        public static string TextEntry104() { return ".ico"; }
        public static string TextEntry105() { return ".xml"; }
        public static string TextEntry106() { return ".cs"; }
        /// <summary>
        /// Prompt texts for choosing the input folder and the folder to rename into.
        /// </summary>
        public static string TextEntry107() { return "Select input folder..."; }
        public static string TextEntry108() { return "Select the folder to rename into"; }
        /// <summary>
        /// States the unlicensed limit of 10 items; the licence state itself is held in
        /// AppSettings.pf.
        /// </summary>
        public static string TextEntry109() { return "The unlicensed version checks and renames at most 10 items."; }
        public static string TextEntry110() { return "The checked items were renamed."; }
        /// <summary>
        /// Messages that report input failing a check before renaming.
        /// </summary>
        public static string TextEntry111() { return "An extension needs at least one letter after the dot."; }
        public static string TextEntry112() { return "No item is checked for renaming."; }
        public static string TextEntry113() { return "An option is turned on but left empty."; }
        public static string TextEntry114() { return "Select a folder first."; }
        public static string TextEntry115() { return "Replace"; }
        public static string TextEntry116() { return "Keep"; }
        /// <summary>
        /// Date and time format on a 24-hour clock; dots separate the time parts because Windows
        /// does not allow a colon in file names.
        /// </summary>
        public static string TextEntry117() { return "yyyy-MM-dd HH.mm.ss"; }
        public static string TextEntry118() { return "Numbers"; }
        public static string TextEntry119() { return "Letters"; }
        /// <summary>
        /// The C# escape yields a single backslash, the Windows path separator.
        /// </summary>
        public static string TextEntry120() { return "\\"; }
        public static string TextEntry121() { return "Renaming cancelled."; }
        public static string TextEntry122() { return "Desktop"; }
        /// <summary>
        /// Together with rundll32.exe in the next entry, this names the appwiz.cpl NewLinkHere
        /// entry point, the Windows create shortcut wizard. The trailing space keeps any text
        /// appended after it a separate argument.
        /// </summary>
        public static string TextEntry123() { return "appwiz.cpl,NewLinkHere "; }
        public static string TextEntry124() { return "rundll32.exe"; }
        public static string TextEntry125() { return "Delete the selected items?"; }
        /// <summary>
        /// A digit string, as TextEntry7 is.
        /// </summary>
        public static string TextEntry126() { return "0"; }
        public static string TextEntry127() { return "Only the first selected item is renamed."; }
        /// <summary>
        /// Begins with a space, so it stays a separate sentence when joined after other text.
        /// </summary>
        public static string TextEntry128() { return " Select an item first."; }
        public static string TextEntry129() { return "The name is empty."; }
        public static string TextEntry130() { return "Renamed."; }
        /// <summary>
        /// Ends with a space while the question mark stands alone, so text placed between them
        /// reads as one question.
        /// </summary>
        public static string TextEntry131() { return "Close "; }
        public static string TextEntry132() { return "?"; }
        public static string TextEntry133() { return "Confirm"; }
        public static string TextEntry134() { return "The renaming was cancelled."; }
        /// <summary>
        /// Ends with a space so that following text stays a separate word.
        /// </summary>
        public static string TextEntry135() { return "Leave the editor of "; }
        /// <summary>
        /// The name the product info request uses, next to its waiting message.
        /// </summary>
        public static string TextEntry136() { return "productinfo"; }
        public static string TextEntry137() { return "Waiting for the product information..."; }
        /// <summary>
        /// From here most entries come in pairs: a control's Name value, followed by the Text that
        /// control shows.
        /// </summary>
        public static string TextEntry138() { return "checkBoxShowHidden"; }
        public static string TextEntry139() { return "Show hidden"; }
        public static string TextEntry140() { return "fileRadioButton"; }
        public static string TextEntry141() { return "File"; }
        public static string TextEntry142() { return "folderRadioButton"; }
        public static string TextEntry143() { return "Folders"; }
        public static string TextEntry144() { return "dirRenameTableLayoutPanel"; }
        public static string TextEntry145() { return "dirRenamePath"; }
        public static string TextEntry146() { return "dirButtonBrowseRename"; }
        public static string TextEntry147() { return "Browse..."; }
        public static string TextEntry148() { return "New folder:"; }
        public static string TextEntry149() { return "Input folder:"; }
        public static string TextEntry150() { return "dirTableLayoutPanel"; }
        public static string TextEntry151() { return "dirButtonBrowse"; }
        public static string TextEntry152() { return "Browse"; }
        public static string TextEntry153() { return "dirTextBox"; }
        public static string TextEntry154() { return "renameIntoGroupBox"; }
        public static string TextEntry155() { return "renameIntoCheckBox"; }
        public static string TextEntry156() { return "Rename into"; }
        public static string TextEntry157() { return "moveRadioButton"; }
        public static string TextEntry158() { return "Move"; }
        public static string TextEntry159() { return "copyRadioButton"; }
        public static string TextEntry160() { return "Copy"; }
        public static string TextEntry161() { return "topTableLayoutPanel"; }
        /// <summary>
        /// Another font family name.
        /// </summary>
        public static string TextEntry162() { return "Microsoft Sans Serif"; }
        public static string TextEntry163() { return "filesTabPage"; }
        public static string TextEntry164() { return "Batch rename"; }
        public static string TextEntry165() { return "Extension"; }
        public static string TextEntry166() { return "textBoxReplace"; }
        public static string TextEntry167() { return "checkBoxReplace"; }
        public static string TextEntry168() { return "Use"; }
        public static string TextEntry169() { return "suffixGroupBox"; }
        public static string TextEntry170() { return "Suffix"; }
        public static string TextEntry171() { return "txtSuffix"; }
        public static string TextEntry172() { return "checkBoxSuffix"; }
        public static string TextEntry173() { return "counterGroupBox"; }
        public static string TextEntry174() { return "Counter"; }
        public static string TextEntry175() { return "comboBoxCounterCommand"; }
        public static string TextEntry176() { return "startNumericUpDown"; }
        public static string TextEntry177() { return "incrementLabel"; }
        public static string TextEntry178() { return "Increment:"; }
        public static string TextEntry179() { return "startLabel"; }
        public static string TextEntry180() { return "Start:"; }
        public static string TextEntry181() { return "incrementNumericUpDown"; }
        public static string TextEntry182() { return "checkBoxCounter"; }
        public static string TextEntry183() { return "separatorGroupBox"; }
        public static string TextEntry184() { return "Separator"; }
        public static string TextEntry185() { return "checkBoxSeparator"; }
        public static string TextEntry186() { return "textBoxSeparator"; }
        /// <summary>
        /// Lists characters the separator may not hold; each of them is among the characters
        /// Windows forbids in file names.
        /// </summary>
        public static string TextEntry187() { return "The separator may not hold \\ / : < > ? |"; }
        public static string TextEntry188() { return "prefixSuffixGroupBox"; }
        public static string TextEntry189() { return "File name"; }
        public static string TextEntry190() { return "comboBoxPrefixSuffix"; }
        public static string TextEntry191() { return "checkBoxPrefixSuffix"; }
        public static string TextEntry192() { return "textBoxPrefixSuffix"; }
        public static string TextEntry193() { return "Replacement name"; }
        public static string TextEntry194() { return "prefixGroupBox"; }
        public static string TextEntry195() { return "Prefix"; }
        public static string TextEntry196() { return "txtPrefix"; }
        public static string TextEntry197() { return "checkBoxPrefix"; }
        public static string TextEntry198() { return "editorTabPage"; }
        public static string TextEntry199() { return "Editor"; }
        public static string TextEntry200() { return "Change"; }
        public static string TextEntry201() { return "comboBoxFileExt"; }
        public static string TextEntry202() { return "txtFileExt"; }
        public static string TextEntry203() { return "openFileButton"; }
        public static string TextEntry204() { return "Cancel"; }
        public static string TextEntry205() { return "editCancelButton"; }
        public static string TextEntry206() { return "extensionLabel"; }
        public static string TextEntry207() { return "New name:"; }
        public static string TextEntry208() { return "Current name:"; }
        public static string TextEntry209() { return "txtEdit"; }
        public static string TextEntry210() { return "txtExisting"; }
        public static string TextEntry211() { return "saveButton"; }
        public static string TextEntry212() { return "Save"; }
        public static string TextEntry213() { return "listTableLayoutPanel"; }
        public static string TextEntry214() { return "filterTableLayoutPanel"; }
        public static string TextEntry215() { return "filterLabel"; }
        public static string TextEntry216() { return "Filter:"; }
        /// <summary>
        /// Filter patterns for the file list, each a star followed by an extension.
        /// </summary>
        public static string TextEntry217() { return "*.txt"; }
        public static string TextEntry218() { return "*.doc"; }
        public static string TextEntry219() { return "*.jpg"; }
        public static string TextEntry220() { return "*.pdf"; }
        public static string TextEntry221() { return "*.xml"; }
        public static string TextEntry222() { return "comboBoxFilterType"; }
        public static string TextEntry223() { return "Refresh"; }
        public static string TextEntry224() { return "lvwFilesList"; }
        public static string TextEntry225() { return "Name"; }
        public static string TextEntry226() { return "Name length"; }
        public static string TextEntry227() { return "Folder accessed"; }
        public static string TextEntry228() { return "Folder"; }
        /// <summary>
        /// A WinForms designer resource key in the form control name dot property, here an image
        /// list's ImageStream read from the form's resources.
        /// </summary>
        public static string TextEntry229() { return "iconList.ImageStream"; }
        /// <summary>
        /// Icon file names, named after file kinds, drives, folders and the computer.
        /// </summary>
        public static string TextEntry230() { return "doc.ico"; }
        public static string TextEntry231() { return "xls.ico"; }
        public static string TextEntry232() { return "pdf.ico"; }
        public static string TextEntry233() { return "txt.ico"; }
        public static string TextEntry234() { return "zip.ico"; }
        public static string TextEntry235() { return "exe.ico"; }
        public static string TextEntry236() { return "drive.ico"; }
        public static string TextEntry237() { return "file.ico"; }
        public static string TextEntry238() { return "computer.ico"; }
        public static string TextEntry239() { return "folder.ico"; }
        public static string TextEntry240() { return "audio.ico"; }
        public static string TextEntry241() { return "video.ico"; }
        public static string TextEntry242() { return "ppt.ico"; }
        public static string TextEntry243() { return "image.ico"; }
        public static string TextEntry244() { return "code.ico"; }
        public static string TextEntry245() { return "xml.ico"; }
        /// <summary>
        /// Names and texts of the context menu items.
        /// </summary>
        public static string TextEntry246() { return "contextMenuStrip"; }
        public static string TextEntry247() { return "openToolStripMenuItem"; }
        public static string TextEntry248() { return "Open"; }
        public static string TextEntry249() { return "createShortcutToolStripMenuItem"; }
        public static string TextEntry250() { return "Create shortcut"; }
        public static string TextEntry251() { return "toolStripSeparator5"; }
        public static string TextEntry252() { return "selectAllStripMenuItem"; }
        /// <summary>
        /// These menu texts act on the selection: checking the selected items, unchecking them, and
        /// checking only them.
        /// </summary>
        public static string TextEntry253() { return "Check selected"; }
        public static string TextEntry254() { return "unselectAllStripMenuItem"; }
        public static string TextEntry255() { return "Uncheck selected"; }
        public static string TextEntry256() { return "invertSelectionStripMenuItem"; }
        public static string TextEntry257() { return "Check only selected"; }
        public static string TextEntry258() { return "toolStripSeparator6"; }
        public static string TextEntry259() { return "deleteStripMenuItem"; }
        public static string TextEntry260() { return "Delete"; }
        public static string TextEntry261() { return "renameStripMenuItem"; }
        public static string TextEntry262() { return "Rename..."; }
        public static string TextEntry263() { return "splitContainer"; }
        public static string TextEntry264() { return "dirBrowser"; }
        public static string TextEntry265() { return "buttonTableLayoutPanel"; }
        public static string TextEntry266() { return "exitButton"; }
        public static string TextEntry267() { return "Exit"; }
        public static string TextEntry268() { return "previewButton"; }
        public static string TextEntry269() { return "Preview"; }
        /// <summary>
        /// Designer resource key for the rename button's image.
        /// </summary>
        public static string TextEntry270() { return "renameButton.Image"; }
        public static string TextEntry271() { return "renameButton"; }
        public static string TextEntry272() { return "Rename"; }
        public static string TextEntry273() { return "uncheckAllButton"; }
        public static string TextEntry274() { return "Uncheck all"; }
        public static string TextEntry275() { return "checkAllButton"; }
        public static string TextEntry276() { return "Check all"; }
        public static string TextEntry277() { return "statusTableLayoutPanel"; }
        public static string TextEntry278() { return "countStatusStrip"; }
        /// <summary>
        /// Font family that SplashForm passes to System.Drawing.Font at 20 points for its title
        /// label.
        /// </summary>
        public static string TextEntry279() { return "Segoe UI"; }
        public static string TextEntry280() { return "countAllLabel"; }
        public static string TextEntry281() { return "Items:"; }
        public static string TextEntry282() { return "countAllValueLabel"; }
        /// <summary>
        /// Text shown for a count before any count exists.
        /// </summary>
        public static string TextEntry283() { return "none"; }
        public static string TextEntry284() { return "checkedStatusStrip"; }
        public static string TextEntry285() { return "toBeRenamedLabel"; }
        public static string TextEntry286() { return "To be renamed:"; }
        public static string TextEntry287() { return "toBeRenamedValueLabel"; }
        public static string TextEntry288() { return "mainTableLayoutPanel"; }
        public static string TextEntry289() { return "bottomTableLayoutPanel"; }
        public static string TextEntry290() { return "menuTableLayoutPanel"; }
        public static string TextEntry291() { return "menuStrip"; }
        public static string TextEntry292() { return "fileToolStripMenuItem"; }
        public static string TextEntry293() { return "toolStripSeparator1"; }
        public static string TextEntry294() { return "setInputDirStripMenuItem"; }
        public static string TextEntry295() { return "setNewDirStripMenuItem"; }
        public static string TextEntry296() { return "Select new folder..."; }
        public static string TextEntry297() { return "exitStripMenuItem"; }
        public static string TextEntry298() { return "selectStripMenuItem"; }
        public static string TextEntry299() { return "Select"; }
        public static string TextEntry300() { return "checkAllStripMenuItem"; }
        public static string TextEntry301() { return "Check all items"; }
        public static string TextEntry302() { return "uncheckAllStripMenuItem"; }
        public static string TextEntry303() { return "Uncheck all items"; }
        public static string TextEntry304() { return "helpStripMenuItem"; }
        public static string TextEntry305() { return "Help"; }
        public static string TextEntry306() { return "aboutStripMenuItem"; }
        public static string TextEntry307() { return "About"; }
        public static string TextEntry308() { return "dataStripMenuItem"; }
        public static string TextEntry309() { return "Product information"; }
        public static string TextEntry310() { return "toolStripSeparator4"; }
        public static string TextEntry311() { return "preferencesToolStripMenuItem"; }
        public static string TextEntry312() { return "Preferences"; }
        /// <summary>
        /// Display names of the two interface languages, offered in the combo box that the next
        /// entry names.
        /// </summary>
        public static string TextEntry313() { return "English"; }
        public static string TextEntry314() { return "German"; }
        public static string TextEntry315() { return "languageComboBox"; }
        public static string TextEntry316() { return "progressTableLayoutPanel"; }
        public static string TextEntry317() { return "progressHeaderTableLayoutPanel"; }
        /// <summary>
        /// Name of the please wait label; its image is the blank 16 by 16 bitmap that
        /// ResourceLoader.PleaseWaitImage returns.
        /// </summary>
        public static string TextEntry318() { return "pleaseWaitLabel"; }
        public static string TextEntry319() { return "Please wait..."; }
        public static string TextEntry320() { return "cancelWorkerButton"; }
        public static string TextEntry321() { return "Stop renaming"; }
        public static string TextEntry322() { return "progressBar"; }
        public static string TextEntry323() { return "Invalid character"; }
        public static string TextEntry324() { return "downloadPanel"; }
        public static string TextEntry325() { return "downloadLabel"; }
        public static string TextEntry326() { return "Downloading..."; }
        public static string TextEntry327() { return "downloadIconLabel.Image"; }
        public static string TextEntry328() { return "downloadIconLabel"; }
        /// <summary>
        /// In WinForms designer resources, $this stands for the form itself, so this key reads the
        /// form's icon.
        /// </summary>
        public static string TextEntry329() { return "$this.Icon"; }
        /// <summary>
        /// Name value of the main form, which Program.Main creates and runs.
        /// </summary>
        public static string TextEntry330() { return "MainForm"; }
        /// <summary>
        /// The program's name: SplashForm's title text and caption, the caption of each
        /// ShowProductInfo message box, and AppSettings.ProgramName.
        /// </summary>
        public static string TextEntry331() { return "File Renamer"; }
        /// <summary>
        /// A single pipe character, one of the characters TextEntry187 lists as not allowed in the
        /// separator.
        /// </summary>
        public static string TextEntry332() { return "|"; }
        /// <summary>
        /// Message for when a newer version exists; AppSettings.nw holds the running assembly's
        /// major version number.
        /// </summary>
        public static string TextEntry333() { return "A newer version is available."; }
    }
}
