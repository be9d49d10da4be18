using System;

namespace DTEngine
{
  /// <summary>
  /// Holds version and product information.
  /// </summary>
  public static class DTVersion
  {
    /// <summary>
    /// Company name.
    /// </summary>
    public const string COMPANY_NAME = "Contoso Labs Ltd";
    /// <summary>
    /// Company folder.
    /// </summary>
    public const string COMPANY_FOLDER = "Contoso-Labs";
    /// <summary>
    /// Product name.
    /// </summary>
    public const string PRODUCT_NAME = "DAEMON Tools Lite";
    /// <summary>
    /// Product name without edition
    /// </summary>
    public const string PRODUCT_NAME_DRIVER = "DAEMON Tools";
    /// <summary>
    /// Product id.
    /// </summary>
    public const string PRODUCT_ID = "DTLite";
    
    /// <summary>
    /// Major version
    /// </summary>
    public const int VERSION_MAJOR = 11;
    /// <summary>
    /// Minor version
    /// </summary>
    public const int VERSION_MINOR = 0;
    
    /// <summary>
    /// Release version
    /// </summary>
    public const int VERSION_RELEASE = 0;

    /// <summary>
    /// Build version.
    /// </summary>
    public const int VERSION_BUILD = 1946;

    /// <summary>
    /// Version as string
    /// </summary>
    public const string VERSION_STRING = "11.0.0.1946";
    /// <summary>
    /// Release driver version
    /// </summary>
    public const int VERSION_RELEASE_DRIVER = 0;
    /// <summary>
    /// DSBus driver version field.
    /// </summary>
    public const int VERSION_DSBUSSERVICE = 1;

    /// <summary>
    /// Toolbar Version.
    /// </summary>
    public const string TOOLBAR_VERSION_STRING = "1.1.9";
    
    /// <summary>
    /// Support different activation servers.
    /// 0 - committing activation server is used only.
    /// 1 - both of activation server types are used.
    /// </summary>
    public const int DTNET_ACTIVATION = 1;

    /// <summary>
    /// Copyright message.
    /// </summary>
    public const string STR_COPYRIGHT = "\u00A9 2007-2021 Contoso Labs Ltd.";

    /// <summary>
    /// This constant show does the application should check sign. 
    /// </summary>
    public const int CHECK_SIGN_CS = 0;

    /// <summary>
    /// This reference contains calculated sign.
    /// </summary>
    public const string SIGN_HASH = "";

    /// <summary>
    /// This is allowed certificate common name.
    /// </summary>
    public const string JALRALIA_ALLOWED_CERTIFICATE_SUBJECT = "Contoso Labs Ltd";

    /// <summary>
    /// This is allowed certificate hash.
    /// </summary>
    public const string JALRALIA_ALLOWED_CERTIFICATE_HASH = "9a8ec24d4552f8eb8902fab19eaf95dc2a2ea407";

    /// <summary>
    /// Language files folder
    /// </summary>
    public const string LANG_FOLDER = "Lang\\";
    /// <summary>
    /// SPTD driver major version 
    /// </summary>
    public const int SPTD_MAJOR_VERSION = 1;
    /// <summary>
    /// SPTD driver minor version
    /// </summary>
    public const int SPTD_MINOR_VERSION = 90;
    /// <summary>
    /// SPTD driver major version 
    /// </summary>
    public const int SPTD_NEW_MAJOR_VERSION = 2;
    /// <summary>
    /// SPTD driver minor version
    /// </summary>
    public const int SPTD_NEW_MINOR_VERSION = 13;

    /// <summary>
    /// Like every member of this class, this is a const, so its value is copied into each assembly
    /// that reads it when that assembly is compiled. Changing it has no effect on those assemblies
    /// until they are rebuilt as well.
    /// </summary>
    public const int DTLITE = 1;

    /// <summary>
    /// Defines name of link parameter used to start wizard bypassing main application
    /// Param should be placed as the first one if PARTNER_PROGRAM_LINK_PARAMETER is not empty
    /// </summary>
    public const string PARTNER_PROGRAM_LINK_PARAMETER_NAME = "";

    /// <summary>
    /// Additional link parameter used to start wizard bypassing main application
    /// Param should be placed as the first one if PARTNER_PROGRAM_LINK_PARAMETER_WIZARD_NAME is empty
    /// </summary>
    public const string PARTNER_PROGRAM_LINK_PARAMETER = "";

    // part of partner program link parameter above (spaces/symbols are not allowed)
    // this param is used when main application is started with wizard key and PARTNER_PROGRAM_LINK_PARAMETER_WIZARD_NAME is empty
    public const string PARTNER_PROGRAM_LINK_PARAMETER_FIRST = "";

    // this param is used when main application is started with wizard key and PARTNER_PROGRAM_LINK_PARAMETER_WIZARD_NAME is not empty
    public const string PARTNER_PROGRAM_LINK_PARAMETER_NEXT = "";

    /// <summary>
    /// Kept at 0 alongside the empty partner link strings above. It is also a const, so switching
    /// it means recompiling every caller rather than only replacing this assembly.
    /// </summary>
    public const int PARTNER_BRIVERIA_BUILD = 0;
  }
}
