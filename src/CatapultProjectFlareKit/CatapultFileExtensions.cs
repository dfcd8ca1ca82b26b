using TELTATRO.CoreKit;

namespace TELTATRO.CatapultProjectFlareKit
{
    /// <summary>
    /// This static class contains the names of the common file extensions used throughout the product
    /// </summary>
    public static class CatapultFileExtensions
    {
        /// <summary>
        /// Alias project file extension
        /// </summary>
        public static string Alias { get { return Branding.GetExtension("flali"); } }

        /// <summary>
        /// Auto-indexing project file extension
        /// </summary>
        public static string AutoIndex { get { return Branding.GetExtension("flaix"); } }

        /// <summary>
        /// Auto-suggestion project file extension
        /// </summary>
        public static string AutoSuggestion { get { return "fltbx"; } }
        
        /// <summary>
        /// Browse sequence project file extension
        /// </summary>
        public static string BrowseSequence { get { return Branding.GetExtension("flbrs"); } }

        /// <summary>
        /// Condition tag set project file extension
        /// </summary>
        public static string ConditionTagSet { get { return Branding.GetExtension("flcts"); } }

        /// <summary>
        /// Destination project file extension
        /// </summary>
        public static string Destination { get { return Branding.GetExtension("fldes"); } }

        /// <summary>
        /// Metatag set project file extension
        /// </summary>
        public static string MetatagSet { get { return Branding.GetExtension("flmeta"); } }

        /// <summary>
        /// Glossary project file extension
        /// </summary>
        public static string Glossary { get { return Branding.GetExtension("flglo"); } }

        /// <summary>
        /// C++ header information file extension
        /// </summary>
        public static string HeaderFile { get { return "h"; } }

        /// <summary>
        /// Micro content project file extension
        /// </summary>
        public static string MicroContent { get { return Branding.GetExtension("flmco"); } }

        /// <summary>
        /// Index link project file extension
        /// </summary>
        public static string IndexLink { get { return Branding.GetExtension("flixl"); } }

        /// <summary>
        /// Page layout project file extension
        /// </summary>
        public static string PageLayout { get { return Branding.GetExtension("flpgl"); } }

        /// <summary>
        /// Master page project file extension
        /// </summary>
        public static string MasterPage { get { return Branding.GetExtension("flmsp"); } }

        /// <summary>
        /// Main project file extension
        /// </summary>
        public static string Project { get { return Branding.GetExtension("flprj"); } }

        /// <summary>
        /// Project package file extension
        /// </summary>
        public static string ProjectPackage { get { return Branding.GetExtension("flprjzip"); } }

        /// <summary>
        /// Report file
        /// </summary>
        public static string Report { get { return Branding.GetExtension("flrep"); } }

        /// <summary>
        /// Search filter set project file extension
        /// </summary>
        public static string SearchFilterSet { get { return Branding.GetExtension("flsfs"); } }

        /// <summary>
        /// Skin project file extension
        /// </summary>
        public static string Skin { get { return Branding.GetExtension("flskn"); } }

        /// <summary>
        /// Snippet project file extension
        /// </summary>
        public static string Snippet { get { return Branding.GetExtension("flsnp"); } }

        /// <summary>
        /// Target project file extension
        /// </summary>
        public static string Target { get { return Branding.GetExtension("fltar"); } }

        /// <summary>
        /// Theme project file extension
        /// </summary>
        public static string Theme { get { return Branding.GetExtension("flthm"); } }

        /// <summary>
        /// Table of contents project file extension
        /// </summary>
        public static string Toc { get { return Branding.GetExtension("fltoc"); } }

        /// <summary>
        /// Variable set project file extension
        /// </summary>
        public static string VariableSet { get { return Branding.GetExtension("flvar"); } }

        #region Import files

        /// <summary>
        /// Catapult Project import file
        /// </summary>
        public static string ImportCatapultProject { get { return Branding.GetExtension("flimpfl"); } }

        /// <summary>
        /// Word document import file
        /// </summary>
        public static string ImportWord { get { return Branding.GetExtension("flimp"); } }

        /// <summary>
        /// Adobe FrameMaker document import file
        /// </summary>
        public static string ImportFrame { get { return Branding.GetExtension("flimpfm"); } }

        /// <summary>
        /// DITA XML source import file
        /// </summary>
        public static string ImportDita { get { return Branding.GetExtension("flimpdita"); } }

        /// <summary>
        /// Excel import file
        /// </summary>
        public static string ImportExcel { get { return Branding.GetExtension("flimpxls"); } }

        /// <summary>
        /// Batch target project file extension
        /// </summary>
        public static string BatchTarget { get { return Branding.GetExtension("flbat"); } }

        /// <summary>
        /// File tag set project file extension
        /// </summary>
        public static string FileTagSet { get { return Branding.GetExtension("flfts"); } }

        /// <summary>
        /// Relationship table project file extension
        /// </summary>
        public static string RelationshipTable { get { return Branding.GetExtension("flrtb"); } }

        /// <summary>
        /// Tabbed index link project file extension
        /// </summary>
        public static string Tbx { get { return "fltbx"; } }

        /// <summary>
        /// HTML import file
        /// </summary>
        public static string ImportHtml { get { return Branding.GetExtension("flimphtml"); } }

        /// <summary>
        /// Confluence XML export import file
        /// </summary>
        public static string ImportConfluence { get { return Branding.GetExtension("flimpconf"); } }

        /// <summary>
        /// Markdown language import file
        /// </summary>
        public static string ImportMarkdown { get { return Branding.GetExtension("flimpmd"); } }

        #endregion

        /// <summary>
        /// Project export definition file
        /// </summary>
        public static string ExportProject { get { return Branding.GetExtension("flexp"); } }

        /// <summary>
        /// Language skin file
        /// </summary>
        public static string LanguageSkin { get { return "fllng"; } }

        /// <summary>
        /// Synonym list
        /// </summary>
        public static string Synonym { get { return "mcsyns"; } }
    }
}
