/*
 * Provides fixed string values for analytics: an account identifier, then category, action and
 * label names grouped by area, such as the GUI, partner offers, the installer family and device
 * catching. Every member is a public const string, so the class holds no state and needs no setup
 * or call order. C# compiles const values into each assembly that reads them, so a changed value
 * takes effect elsewhere only after those assemblies are rebuilt.
 */
namespace DotNetCommon.Utils
{
    public static class AnalyticsStrings
    {
        #region Analytics QA page identificators
        /// <summary>
        /// Account identifier kept with the event names; it is the only member here that is not a
        /// category, action or label.
        /// </summary>
        public const string ANALYTICS_ID_GOOGLE_ANALYTICS_ACCOUNT = "UA-XXXXXXXX-X";

        // Actions
        public const string ANALYTICS_ACT_GROUPS_ACTIVATIONS = "GroupsActivations";

        /// <summary>
        /// Category values mix casing styles: "Application", "GUI" and "OptionChanges" are
        /// capitalised, while the offer and installer categories below are camelCase or lowercase;
        /// each is an exact string, so changing its case yields a different value.
        /// </summary>
        public const string ANALYTICS_CATEGORY_APP = "Application";

        public const string ANALYTICS_CATEGORY_GUI = "GUI";

        public const string ANALYTICS_CATEGORY_OPTION_CHANGES = "OptionChanges";

        // Offers
        public const string ANALYTICS_CATEGORY_OFFERS = "partnerOffers";

        // Installer
        public const string ANALYTICS_CATEGORY_INSTALL = "install";

        public const string ANALYTICS_CATEGORY_DOWNLOADER = "downloader";

        public const string ANALYTICS_CATEGORY_MICRO_DOWNLOADER = "downloaderMicro";

        public const string ANALYTICS_CATEGORY_REINSTALL = "reinstall";

        public const string ANALYTICS_CATEGORY_UPDATE = "update";

        public const string ANALYTICS_CATEGORY_UNINSTALL = "uninstall";

        // Cats
        public const string ANALYTICS_CAT_CATCH = "Catch";
        public const string ANALYTICS_ACT_WIZARDS = "Wizards";
        public const string ANALYTICS_ACT_WAY = "MountWay";
        public const string ANALYTICS_ACT_TYPE = "MountType";
        public const string ANALYTICS_ACT_SOURCE = "MountSource";
        public const string ANALYTICS_ACT_IMAGE_TYPE = "ImageType";
        public const string ANALYTICS_ACT_THEME = "Theme";

        public const string ANALYTICS_ACT_ALLOW_STAT = "AllowStat";

        public const string ANALYTICS_ACT_CATCH_DEVICES = "CatchDevices";
        public const string ANALYTICS_ACT_SEND = "Send";
        public const string ANALYTICS_ACT_BROWSE = "Browse";
        public const string ANALYTICS_ACT_SEND_FILE = "SendFile";
        public const string ANALYTICS_ACT_SEND_FOLDER = "SendFolder";
        public const string ANALYTICS_ACT_DEVICE_COUNT = "DeviceCount";

        // Offers
        public const string ANALYTICS_ACT_OFFER_SHOWN = "offerShown";
        /// <summary>
        /// The value "offerInstallStarted" does not match the member name's wording, so searching
        /// for the name alone will miss it; the same holds for "offersChainTooLong" two lines
        /// below.
        /// </summary>
        public const string ANALYTICS_ACT_OFFER_STARTED = "offerInstallStarted";
        public const string ANALYTICS_ACT_OFFER_POST_CHECK_FAIL = "offerPostCheckFailed";
        public const string ANALYTICS_ACT_NO_OFFERS_TO_SHOW = "noOffersToShow";
        public const string ANALYTICS_ACT_OFFER_IS_NOT_READY = "offerIsNotReady";
        public const string ANALYTICS_ACT_OFFER_CHAIN_LONG = "offersChainTooLong";
        public const string ANALYTICS_ACT_INNER_DOWNLOAD_FAILED = "innerDownloadFailed";
        public const string ANALYTICS_ACT_INNER_RUN_FAILED = "innerRunFailed";

        /// <summary>
        /// All values in the class are distinct, so the ANALYTICS_ACT_ and ANALYTICS_ACTION_
        /// members never share a string.
        /// </summary>
        public const string ANALYTICS_ACTION_MANUAL_CONFIGURATION = "ManualConfiguration";

        // Installer
        public const string ANALYTICS_ACTION_EULA = "EULA";

        public const string ANALYTICS_ACTION_STARTED = "Started";

        public const string ANALYTICS_ACTION_FINISHED = "Finished";

        public const string ANALYTICS_ACTION_CANCELED = "Canceled";

        public const string ANALYTICS_ACTION_CONFIGURED = "Configured";

        public const string ANALYTICS_ACTION_DISABLE_COMPONENT = "disableComponent";

        public const string ANALYTICS_ACTION_ENABLE_COMPONENT = "enableComponent";

        public const string ANALYTICS_ACTION_REBOOT_REQUIRED = "rebootRequired";

        public const string ANALYTICS_ACTION_SYSTEM_TYPE = "systemType";

        public const string ANALYTICS_ACTION_QUICK_ACCESS = "QuickAccess";

        public const string ANALYTICS_ACTION_DEVICE_PANEL = "DevicePanel";

        public const string ANALYTICS_UNLOCK = "Unlock";
        public const string ANALYTICS_TRY = "Try";

        // Labels
        public const string ANALYTICS_LABEL_STAT = "statistic";
        public const string ANALYTICS_LABEL_SHORTCUT = "shortcut";

        public const string ANALYTICS_LABEL_ASSOC_ARCHIVES = "archives";
        public const string ANALYTICS_LABEL_ASSOC_IMAGES = "images";
        /// <summary>
        /// The value is "vhd", not the HDD that the member name ends with.
        /// </summary>
        public const string ANALYTICS_LABEL_ASSOC_HDD = "vhd";

        public const string ANALYTICS_LABEL_SCROLL_SHOWN = "ScrollShown";

        public const string ANALYTICS_LABEL_X64 = "x64";

        public const string ANALYTICS_LABEL_X86 = "x86";

        /// <summary>
        /// These four members have no ANALYTICS_ prefix but sit in the same region; "Started" and
        /// "CreationStarted" are different strings, as are "Finished" and "CreationFinished".
        /// </summary>
        public const string CATCH_BACKUP = "CatchBackup";

        public const string CREATION_STARTED = "CreationStarted";

        public const string SOURCE = "Source";

        public const string CREATION_FINISHED = "CreationFinished";
        #endregion
    }
}
