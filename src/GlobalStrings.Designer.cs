namespace RentaTia {
    using System;
    
    
    /// <summary>
    ///   En strongly-typed resursklass för sökning av lokaliserade strängar el.dyl.
    /// </summary>
    // StronglyTypedResourceBuilder.Create skapade automatiskt den här klassen
    // med hjälp av StronglyTypedResourceBuilder
    // klass via ett verktyg som ResGen eller Visual Studio.
    // För att lägga till eller ta bort ett medlem, redigera .ResX-filen och kör sedan ResGen
    // igen med alternativet /str, eller skapa om VS-projektet.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class GlobalStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal GlobalStrings() {
        }
        
        /// <summary>
        ///   Returnerar den cachade ResourceManager-instans som används av den här klassen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RentaTia.GlobalStrings", typeof(GlobalStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Ersätter den aktuella trådens CurrentUICulture-egenskap för alla
        ///   resursuppslagningar som använder den här strongly typed resursklassen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar --------- Copy The File &apos;Det er der allerede &lt;-------- !!!.
        /// </summary>
        internal static string AllreadyExist {
            get {
                return ResourceManager.GetString("AllreadyExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Availabe Space: .
        /// </summary>
        internal static string AvailableSpace {
            get {
                return ResourceManager.GetString("AvailableSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Backup Begin Time: .
        /// </summary>
        internal static string BackupBeginTime {
            get {
                return ResourceManager.GetString("BackupBeginTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Backup Duration: .
        /// </summary>
        internal static string BackupDuration {
            get {
                return ResourceManager.GetString("BackupDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Backup End Date and Time: .
        /// </summary>
        internal static string BackupEndTime {
            get {
                return ResourceManager.GetString("BackupEndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Calculating Backup Size - Please wait for the result !!!.
        /// </summary>
        internal static string CalculatingBackup {
            get {
                return ResourceManager.GetString("CalculatingBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Errors happened during log. Check the error log. NB!! This is not a real error in RentaTia.
        /// </summary>
        internal static string CheckErrorLog {
            get {
                return ResourceManager.GetString("CheckErrorLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Class.
        /// </summary>
        internal static string Class {
            get {
                return ResourceManager.GetString("Class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Copying.
        /// </summary>
        internal static string Copying {
            get {
                return ResourceManager.GetString("Copying", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Creating Subfolder &apos;.
        /// </summary>
        internal static string CreatingSubFolder {
            get {
                return ResourceManager.GetString("CreatingSubFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Critical Error.
        /// </summary>
        internal static string CriticalError {
            get {
                return ResourceManager.GetString("CriticalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Critical Exception.
        /// </summary>
        internal static string CriticalException {
            get {
                return ResourceManager.GetString("CriticalException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Current Size: .
        /// </summary>
        internal static string CurrentSize {
            get {
                return ResourceManager.GetString("CurrentSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Data.
        /// </summary>
        internal static string DataFolderName {
            get {
                return ResourceManager.GetString("DataFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Output folder: Select a Default output folder!!!.
        /// </summary>
        internal static string DefaultOutFolderblank {
            get {
                return ResourceManager.GetString("DefaultOutFolderblank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Output folder: Illegal backslash in the end. 
        ///That is not allowed.
        /// </summary>
        internal static string DefaultOutFolderEndSlash {
            get {
                return ResourceManager.GetString("DefaultOutFolderEndSlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Output folder: Illegal drive. Only one backslash und no colon. Choose the drive you want to use for output..
        /// </summary>
        internal static string DefaultOutFolderNoDrive {
            get {
                return ResourceManager.GetString("DefaultOutFolderNoDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Does not exist.
        /// </summary>
        internal static string DoesNotExist {
            get {
                return ResourceManager.GetString("DoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Donate.
        /// </summary>
        internal static string Donate {
            get {
                return ResourceManager.GetString("Donate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Error.
        /// </summary>
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Error occured.
        /// </summary>
        internal static string ErrorOccured {
            get {
                return ResourceManager.GetString("ErrorOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Failed.
        /// </summary>
        internal static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar - Blank not allowed.
        /// </summary>
        internal static string GlobalFolderBlank {
            get {
                return ResourceManager.GetString("GlobalFolderBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Illegal usage of drive - Not allowed.
        /// </summary>
        internal static string GlobalFolderDrive {
            get {
                return ResourceManager.GetString("GlobalFolderDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Illegal usage of backslash - Not allowed.
        /// </summary>
        internal static string GlobalFolderIllegal {
            get {
                return ResourceManager.GetString("GlobalFolderIllegal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar . Illegal usage of backslash;  -  Not allowed.
        /// </summary>
        internal static string GlobalFolderSlash {
            get {
                return ResourceManager.GetString("GlobalFolderSlash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar How it works.
        /// </summary>
        internal static string HowItWorks {
            get {
                return ResourceManager.GetString("HowItWorks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Invalid Input Values!!!.
        /// </summary>
        internal static string InvalidValues {
            get {
                return ResourceManager.GetString("InvalidValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Logstatus - Date and Time for last success backup: .
        /// </summary>
        internal static string LogLastRun {
            get {
                return ResourceManager.GetString("LogLastRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Logstatus: .
        /// </summary>
        internal static string LogStatus {
            get {
                return ResourceManager.GetString("LogStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar MB.
        /// </summary>
        internal static string MBSpace {
            get {
                return ResourceManager.GetString("MBSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Method.
        /// </summary>
        internal static string Method {
            get {
                return ResourceManager.GetString("Method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Number of Files Copied: .
        /// </summary>
        internal static string NumberOfFilesCopied {
            get {
                return ResourceManager.GetString("NumberOfFilesCopied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Partial successful Copy! Error happened during backup. Yellow rows indicates problems ...
        /// </summary>
        internal static string PartialSuccessfulCopy {
            get {
                return ResourceManager.GetString("PartialSuccessfulCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Are you sure that you want to delete the profile ?.
        /// </summary>
        internal static string ProfileDeleteSure {
            get {
                return ResourceManager.GetString("ProfileDeleteSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar ProfileName and  ProfileDescription will be cleared. Global folders are therefore emptied!!! You have to add for new folders..
        /// </summary>
        internal static string ProfileDeleteWarning {
            get {
                return ResourceManager.GetString("ProfileDeleteWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Profile description (CMD parameter):.
        /// </summary>
        internal static string ProfileDescription {
            get {
                return ResourceManager.GetString("ProfileDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Profile name (Must be unique):.
        /// </summary>
        internal static string ProfileName {
            get {
                return ResourceManager.GetString("ProfileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Profile name has to be unique. Please change..
        /// </summary>
        internal static string ProfileNotUnique {
            get {
                return ResourceManager.GetString("ProfileNotUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Profile saved!.
        /// </summary>
        internal static string ProfileSaved {
            get {
                return ResourceManager.GetString("ProfileSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Profile name and Profile description are necessary !!!.
        /// </summary>
        internal static string ProfileValuesBlank {
            get {
                return ResourceManager.GetString("ProfileValuesBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Something went wrongwhen saving the folders. Please try again..
        /// </summary>
        internal static string SaveProfileError {
            get {
                return ResourceManager.GetString("SaveProfileError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Could not save all 4 folders. Something went wrong. Please try again..
        /// </summary>
        internal static string SomeFoldersNotSaved {
            get {
                return ResourceManager.GetString("SomeFoldersNotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Source library does not exist. You have to add a Source folder.
        /// </summary>
        internal static string SourceLibraryError {
            get {
                return ResourceManager.GetString("SourceLibraryError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar &apos; - Space on disk: .
        /// </summary>
        internal static string SpaceIsAvail {
            get {
                return ResourceManager.GetString("SpaceIsAvail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Success.
        /// </summary>
        internal static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Successful Copy! Backup purged and completed..
        /// </summary>
        internal static string SuccessfulCopy {
            get {
                return ResourceManager.GetString("SuccessfulCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar ---------  Copy The File &apos;.
        /// </summary>
        internal static string TheFile {
            get {
                return ResourceManager.GetString("TheFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar To destination &apos;.
        /// </summary>
        internal static string ToDestination {
            get {
                return ResourceManager.GetString("ToDestination", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Transferred per Minute: .
        /// </summary>
        internal static string TransferredPrMinute {
            get {
                return ResourceManager.GetString("TransferredPrMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Add a new folder to the backup. It is not allowed to use backslash in the end. Just Path with drive letter ...
        /// </summary>
        internal static string TTAddFolder {
            get {
                return ResourceManager.GetString("TTAddFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Choose the drive where you want to put logs and no of generations. E.g. D:\ (backslash is required in the end)..
        /// </summary>
        internal static string TTChooseDrive {
            get {
                return ResourceManager.GetString("TTChooseDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Choose the profile to activate backup.
        /// </summary>
        internal static string TTChooseProfile {
            get {
                return ResourceManager.GetString("TTChooseProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Create a new profile or update an existing profile. Select profile to update from DropDown..
        /// </summary>
        internal static string TTCreateProfile {
            get {
                return ResourceManager.GetString("TTCreateProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Optionally choose a default storage folder on a drive (You can use the built in furnction to change it at will when needed).
        /// </summary>
        internal static string TTDefaultOutputFolder {
            get {
                return ResourceManager.GetString("TTDefaultOutputFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Delete the selected folder. It will be deleted from database as well as from the MSAccess based archive storage..
        /// </summary>
        internal static string TTDeleteFolder {
            get {
                return ResourceManager.GetString("TTDeleteFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Delete all logs.
        /// </summary>
        internal static string TTDeleteLogs {
            get {
                return ResourceManager.GetString("TTDeleteLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Delete the selected profile. System will warn you..
        /// </summary>
        internal static string TTDeleteProfile {
            get {
                return ResourceManager.GetString("TTDeleteProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Edit selected folders. Double Click on a single row will bring the folder to edit-area to be updated.
        /// </summary>
        internal static string TTEditProfile {
            get {
                return ResourceManager.GetString("TTEditProfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Run the function when fromDate and toDate are picked!!!.
        /// </summary>
        internal static string TTFilterDate {
            get {
                return ResourceManager.GetString("TTFilterDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Starting date.
        /// </summary>
        internal static string TTFilterFromDate {
            get {
                return ResourceManager.GetString("TTFilterFromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Filter to show entries for selected profile (Filter will read error-log)..
        /// </summary>
        internal static string TTFilterProfiles {
            get {
                return ResourceManager.GetString("TTFilterProfiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Ending date.
        /// </summary>
        internal static string TTFilterToDate {
            get {
                return ResourceManager.GetString("TTFilterToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Number of instances in table Folders..
        /// </summary>
        internal static string TTFolderNo {
            get {
                return ResourceManager.GetString("TTFolderNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Global Folder name which will be added to destination folder.
        /// </summary>
        internal static string TTGlobalFolderName {
            get {
                return ResourceManager.GetString("TTGlobalFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Change the language. Restart to activate..
        /// </summary>
        internal static string TTListOfLanguages {
            get {
                return ResourceManager.GetString("TTListOfLanguages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Profile description is some descriptive string. It will not be used by system as input value..
        /// </summary>
        internal static string TTProfileDescription {
            get {
                return ResourceManager.GetString("TTProfileDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Profile name is the key value in the CMD-operation. Must be unique..
        /// </summary>
        internal static string TTProfileName {
            get {
                return ResourceManager.GetString("TTProfileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Press to change language.
        /// </summary>
        internal static string TTSaveButtonChangeLanguage {
            get {
                return ResourceManager.GetString("TTSaveButtonChangeLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Save system values.
        /// </summary>
        internal static string TTSaveSystemValues {
            get {
                return ResourceManager.GetString("TTSaveSystemValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Display picked profile first of selected timeframe..
        /// </summary>
        internal static string TTStatusField {
            get {
                return ResourceManager.GetString("TTStatusField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Undetermined.
        /// </summary>
        internal static string Undetermined {
            get {
                return ResourceManager.GetString("Undetermined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Values saved!.
        /// </summary>
        internal static string ValuesSaved {
            get {
                return ResourceManager.GetString("ValuesSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Your backup size: .
        /// </summary>
        internal static string YourBackupSize {
            get {
                return ResourceManager.GetString("YourBackupSize", resourceCulture);
            }
        }
    }
}
