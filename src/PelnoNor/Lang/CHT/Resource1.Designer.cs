#pragma warning disable 1591

namespace ClassLibrary_CHT {
    
    
    /// <summary>
    ///   強類型資源類別，用以查詢當地語系化字串等等。
    /// </summary>
    // 此類別是自動利用 StronglyTypedResourceBuilder
    // 類別透過類似 ResGen 或 Visual Studio 之工具，
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resource1 {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource1() {
        }
        /// <summary>
        ///   傳回這個類別使用的快取的 ResourceManager 執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ClassLibrary_CHT.Resource1", typeof(Resource1).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   覆寫目前執行緒的 CurrentUICulture 屬性，對
        ///   所有其資源查詢均執行繫結。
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
        
        internal static string STR_ADD_FOLDER {
            get {
                return ResourceManager.GetString("STR_ADD_FOLDER", resourceCulture);
            }
        }
        
        internal static string STR_ALBUM {
            get {
                return ResourceManager.GetString("STR_ALBUM", resourceCulture);
            }
        }

        internal static string STR_ALIAS {
            get {
                return ResourceManager.GetString("STR_ALIAS", resourceCulture);
            }
        }
        
        internal static string STR_ARTIST {
            get {
                return ResourceManager.GetString("STR_ARTIST", resourceCulture);
            }
        }
        
        internal static string STR_BTN_ADD {
            get {
                return ResourceManager.GetString("STR_BTN_ADD", resourceCulture);
            }
        }
        
        internal static string STR_BTN_ADDTOPLAYLIST {
            get {
                return ResourceManager.GetString("STR_BTN_ADDTOPLAYLIST", resourceCulture);
            }
        }
        
        internal static string STR_BTN_APPLY {
            get {
                return ResourceManager.GetString("STR_BTN_APPLY", resourceCulture);
            }
        }
        
        internal static string STR_BTN_PLAYNOW {
            get {
                return ResourceManager.GetString("STR_BTN_PLAYNOW", resourceCulture);
            }
        }

        internal static string STR_BTN_STREAMON {
            get {
                return ResourceManager.GetString("STR_BTN_STREAMON", resourceCulture);
            }
        }
        
        internal static string STR_CANCEL {
            get {
                return ResourceManager.GetString("STR_CANCEL", resourceCulture);
            }
        }
        
        internal static string STR_CHANGED_FILELIST1 {
            get {
                return ResourceManager.GetString("STR_CHANGED_FILELIST1", resourceCulture);
            }
        }
        
        internal static string STR_CHANGED_FILELIST2 {
            get {
                return ResourceManager.GetString("STR_CHANGED_FILELIST2", resourceCulture);
            }
        }
        
        internal static string STR_CHANGED_FILELIST3 {
            get {
                return ResourceManager.GetString("STR_CHANGED_FILELIST3", resourceCulture);
            }
        }

        internal static string STR_CHANNEL {
            get {
                return ResourceManager.GetString("STR_CHANNEL", resourceCulture);
            }
        }
        
        internal static string STR_CHECK_NETWORK {
            get {
                return ResourceManager.GetString("STR_CHECK_NETWORK", resourceCulture);
            }
        }

        internal static string STR_CONFIRM_CLEAR_PLAYLIST {
            get {
                return ResourceManager.GetString("STR_CONFIRM_CLEAR_PLAYLIST", resourceCulture);
            }
        }
        
        internal static string STR_CONNECTED {
            get {
                return ResourceManager.GetString("STR_CONNECTED", resourceCulture);
            }
        }
        
        internal static string STR_CONTENTS_ALBUMVIEW {
            get {
                return ResourceManager.GetString("STR_CONTENTS_ALBUMVIEW", resourceCulture);
            }
        }
        
        internal static string STR_CONTENTS_ALL {
            get {
                return ResourceManager.GetString("STR_CONTENTS_ALL", resourceCulture);
            }
        }
        
        internal static string STR_CONTENTS_CONTENTSERVER {
            get {
                return ResourceManager.GetString("STR_CONTENTS_CONTENTSERVER", resourceCulture);
            }
        }
        
        internal static string STR_CONTENTS_DATEVIEW {
            get {
                return ResourceManager.GetString("STR_CONTENTS_DATEVIEW", resourceCulture);
            }
        }
        
        internal static string STR_CONTENTS_FILEVIEW {
            get {
                return ResourceManager.GetString("STR_CONTENTS_FILEVIEW", resourceCulture);
            }
        }
        
        internal static string STR_CONTENTS_FOLDERVIEW {
            get {
                return ResourceManager.GetString("STR_CONTENTS_FOLDERVIEW", resourceCulture);
            }
        }
        
        internal static string STR_CONTENTS_MUSICS {
            get {
                return ResourceManager.GetString("STR_CONTENTS_MUSICS", resourceCulture);
            }
        }
        
        internal static string STR_CONTENTS_PHOTOS {
            get {
                return ResourceManager.GetString("STR_CONTENTS_PHOTOS", resourceCulture);
            }
        }
        
        internal static string STR_CONTENTS_VIDEOS {
            get {
                return ResourceManager.GetString("STR_CONTENTS_VIDEOS", resourceCulture);
            }
        }
        
        internal static string STR_CURRENT_DEVICE {
            get {
                return ResourceManager.GetString("STR_CURRENT_DEVICE", resourceCulture);
            }
        }
        
        internal static string STR_DETAIL_LOCALSERVER {
            get {
                return ResourceManager.GetString("STR_DETAIL_LOCALSERVER", resourceCulture);
            }
        }
        
        internal static string STR_DETAIL_PLAYER {
            get {
                return ResourceManager.GetString("STR_DETAIL_PLAYER", resourceCulture);
            }
        }
        
        internal static string STR_DETAIL_REMOTESERVER {
            get {
                return ResourceManager.GetString("STR_DETAIL_REMOTESERVER", resourceCulture);
            }
        }
        
        internal static string STR_DEVICE {
            get {
                return ResourceManager.GetString("STR_DEVICE", resourceCulture);
            }
        }
        
        internal static string STR_DEVICE_LOCALPLAYER {
            get {
                return ResourceManager.GetString("STR_DEVICE_LOCALPLAYER", resourceCulture);
            }
        }
        
        internal static string STR_DEVICE_NOPLAYLIST {
            get {
                return ResourceManager.GetString("STR_DEVICE_NOPLAYLIST", resourceCulture);
            }
        }
        
        internal static string STR_DEVICE_NORENDERER {
            get {
                return ResourceManager.GetString("STR_DEVICE_NORENDERER", resourceCulture);
            }
        }
        
        internal static string STR_DEVICE_TYPE {
            get {
                return ResourceManager.GetString("STR_DEVICE_TYPE", resourceCulture);
            }
        }

        internal static string STR_DHCP {
            get {
                return ResourceManager.GetString("STR_DHCP", resourceCulture);
            }
        }
        
        internal static string STR_DIRECTORIES {
            get {
                return ResourceManager.GetString("STR_DIRECTORIES", resourceCulture);
            }
        }
        
        internal static string STR_DNS {
            get {
                return ResourceManager.GetString("STR_DNS", resourceCulture);
            }
        }
        
        internal static string STR_ERR_FORMAT {
            get {
                return ResourceManager.GetString("STR_ERR_FORMAT", resourceCulture);
            }
        }
        
        internal static string STR_ERR_GENERIC {
            get {
                return ResourceManager.GetString("STR_ERR_GENERIC", resourceCulture);
            }
        }
        
        internal static string STR_ERR_MUTE {
            get {
                return ResourceManager.GetString("STR_ERR_MUTE", resourceCulture);
            }
        }
        
        internal static string STR_ERR_PAUSE {
            get {
                return ResourceManager.GetString("STR_ERR_PAUSE", resourceCulture);
            }
        }
        
        internal static string STR_ERR_PLAY {
            get {
                return ResourceManager.GetString("STR_ERR_PLAY", resourceCulture);
            }
        }
        
        internal static string STR_ERR_SEEK {
            get {
                return ResourceManager.GetString("STR_ERR_SEEK", resourceCulture);
            }
        }
        
        internal static string STR_ERR_STOP {
            get {
                return ResourceManager.GetString("STR_ERR_STOP", resourceCulture);
            }
        }
        
        internal static string STR_ERR_VOLUME {
            get {
                return ResourceManager.GetString("STR_ERR_VOLUME", resourceCulture);
            }
        }
        
        internal static string STR_FILES {
            get {
                return ResourceManager.GetString("STR_FILES", resourceCulture);
            }
        }
        
        internal static string STR_GATEWAY {
            get {
                return ResourceManager.GetString("STR_GATEWAY", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_LOCALSERVER_1 {
            get {
                return ResourceManager.GetString("STR_GUIDE_LOCALSERVER_1", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_LOCALSERVER_2 {
            get {
                return ResourceManager.GetString("STR_GUIDE_LOCALSERVER_2", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_LOCALSERVER_3 {
            get {
                return ResourceManager.GetString("STR_GUIDE_LOCALSERVER_3", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_LOCALSERVER_4 {
            get {
                return ResourceManager.GetString("STR_GUIDE_LOCALSERVER_4", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_LOCALSERVER_5 {
            get {
                return ResourceManager.GetString("STR_GUIDE_LOCALSERVER_5", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_LOCALSERVER_6 {
            get {
                return ResourceManager.GetString("STR_GUIDE_LOCALSERVER_6", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_PLAYER_1 {
            get {
                return ResourceManager.GetString("STR_GUIDE_PLAYER_1", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_PLAYER_2 {
            get {
                return ResourceManager.GetString("STR_GUIDE_PLAYER_2", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_PLAYER_3 {
            get {
                return ResourceManager.GetString("STR_GUIDE_PLAYER_3", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_PLAYER_4 {
            get {
                return ResourceManager.GetString("STR_GUIDE_PLAYER_4", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_PLAYER_5 {
            get {
                return ResourceManager.GetString("STR_GUIDE_PLAYER_5", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_REMOTESERVER_1 {
            get {
                return ResourceManager.GetString("STR_GUIDE_REMOTESERVER_1", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_REMOTESERVER_2 {
            get {
                return ResourceManager.GetString("STR_GUIDE_REMOTESERVER_2", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_REMOTESERVER_3 {
            get {
                return ResourceManager.GetString("STR_GUIDE_REMOTESERVER_3", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_REMOTESERVER_4 {
            get {
                return ResourceManager.GetString("STR_GUIDE_REMOTESERVER_4", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_REMOTESERVER_5 {
            get {
                return ResourceManager.GetString("STR_GUIDE_REMOTESERVER_5", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_REMOTESERVER_6 {
            get {
                return ResourceManager.GetString("STR_GUIDE_REMOTESERVER_6", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_SUMMERY_1 {
            get {
                return ResourceManager.GetString("STR_GUIDE_SUMMERY_1", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_SUMMERY_2 {
            get {
                return ResourceManager.GetString("STR_GUIDE_SUMMERY_2", resourceCulture);
            }
        }
        
        internal static string STR_GUIDE_SUMMERY_3 {
            get {
                return ResourceManager.GetString("STR_GUIDE_SUMMERY_3", resourceCulture);
            }
        }
        
        internal static string STR_HEADER_LCDOFF {
            get {
                return ResourceManager.GetString("STR_HEADER_LCDOFF", resourceCulture);
            }
        }
        
        internal static string STR_HEADER_REFRESH {
            get {
                return ResourceManager.GetString("STR_HEADER_REFRESH", resourceCulture);
            }
        }
        
        internal static string STR_HEADER_SETTING {
            get {
                return ResourceManager.GetString("STR_HEADER_SETTING", resourceCulture);
            }
        }
        
        internal static string STR_HELP {
            get {
                return ResourceManager.GetString("STR_HELP", resourceCulture);
            }
        }
        
        internal static string STR_IPADDRESS {
            get {
                return ResourceManager.GetString("STR_IPADDRESS", resourceCulture);
            }
        }
        
        internal static string STR_MANUAL {
            get {
                return ResourceManager.GetString("STR_MANUAL", resourceCulture);
            }
        }
        
        internal static string STR_MUST_CONNECT_NETWORK {
            get {
                return ResourceManager.GetString("STR_MUST_CONNECT_NETWORK", resourceCulture);
            }
        }
        
        internal static string STR_NAME {
            get {
                return ResourceManager.GetString("STR_NAME", resourceCulture);
            }
        }
        
        internal static string STR_NETWORK_LOCATION {
            get {
                return ResourceManager.GetString("STR_NETWORK_LOCATION", resourceCulture);
            }
        }
        
        internal static string STR_NETWORKLOCATION_HOME {
            get {
                return ResourceManager.GetString("STR_NETWORKLOCATION_HOME", resourceCulture);
            }
        }
        
        internal static string STR_NETWORKLOCATION_HOME_DESCRIPTION1 {
            get {
                return ResourceManager.GetString("STR_NETWORKLOCATION_HOME_DESCRIPTION1", resourceCulture);
            }
        }
        
        internal static string STR_NETWORKLOCATION_HOME_DESCRIPTION2 {
            get {
                return ResourceManager.GetString("STR_NETWORKLOCATION_HOME_DESCRIPTION2", resourceCulture);
            }
        }
        
        internal static string STR_NETWORKLOCATION_OFFICE {
            get {
                return ResourceManager.GetString("STR_NETWORKLOCATION_OFFICE", resourceCulture);
            }
        }
        
        internal static string STR_NETWORKLOCATION_OFFICE_DESCRIPTION1 {
            get {
                return ResourceManager.GetString("STR_NETWORKLOCATION_OFFICE_DESCRIPTION1", resourceCulture);
            }
        }
        
        internal static string STR_NETWORKLOCATION_OFFICE_DESCRIPTION2 {
            get {
                return ResourceManager.GetString("STR_NETWORKLOCATION_OFFICE_DESCRIPTION2", resourceCulture);
            }
        }
        
        internal static string STR_NETWORKLOCATION_PUBLIC {
            get {
                return ResourceManager.GetString("STR_NETWORKLOCATION_PUBLIC", resourceCulture);
            }
        }
        
        internal static string STR_NETWORKLOCATION_PUBLIC_DESCRIPTION1 {
            get {
                return ResourceManager.GetString("STR_NETWORKLOCATION_PUBLIC_DESCRIPTION1", resourceCulture);
            }
        }
        
        internal static string STR_NETWORKLOCATION_PUBLIC_DESCRIPTION2 {
            get {
                return ResourceManager.GetString("STR_NETWORKLOCATION_PUBLIC_DESCRIPTION2", resourceCulture);
            }
        }
        
        internal static string STR_NETWORKLOCATION_PUBLIC_DESCRIPTION3 {
            get {
                return ResourceManager.GetString("STR_NETWORKLOCATION_PUBLIC_DESCRIPTION3", resourceCulture);
            }
        }
        
        internal static string STR_NO {
            get {
                return ResourceManager.GetString("STR_NO", resourceCulture);
            }
        }
        
        internal static string STR_NO_NETWORK {
            get {
                return ResourceManager.GetString("STR_NO_NETWORK", resourceCulture);
            }
        }
        
        internal static string STR_NOT_CONNECTED {
            get {
                return ResourceManager.GetString("STR_NOT_CONNECTED", resourceCulture);
            }
        }
        
        internal static string STR_NOTOPEN_AGAIN {
            get {
                return ResourceManager.GetString("STR_NOTOPEN_AGAIN", resourceCulture);
            }
        }
        
        internal static string STR_OK {
            get {
                return ResourceManager.GetString("STR_OK", resourceCulture);
            }
        }
        
        internal static string STR_OSD_COLLECTING_CONTENTS {
            get {
                return ResourceManager.GetString("STR_OSD_COLLECTING_CONTENTS", resourceCulture);
            }
        }
        
        internal static string STR_OSD_COMPLETE_CONTENTS {
            get {
                return ResourceManager.GetString("STR_OSD_COMPLETE_CONTENTS", resourceCulture);
            }
        }
        
        internal static string STR_OSD_COMPLETE_RENDERERS {
            get {
                return ResourceManager.GetString("STR_OSD_COMPLETE_RENDERERS", resourceCulture);
            }
        }
        
        internal static string STR_OSD_LOOKINGFOR_RENDERERS {
            get {
                return ResourceManager.GetString("STR_OSD_LOOKINGFOR_RENDERERS", resourceCulture);
            }
        }
        
        internal static string STR_REMOVE_FOLDER {
            get {
                return ResourceManager.GetString("STR_REMOVE_FOLDER", resourceCulture);
            }
        }
        
        internal static string STR_SELECT_NETWORK {
            get {
                return ResourceManager.GetString("STR_SELECT_NETWORK", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_LOCAL_SERVER {
            get {
                return ResourceManager.GetString("STR_SETTING_LOCAL_SERVER", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_LOCALSERVER_DESCRIPTION1 {
            get {
                return ResourceManager.GetString("STR_SETTING_LOCALSERVER_DESCRIPTION1", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_LOCALSERVER_DESCRIPTION2 {
            get {
                return ResourceManager.GetString("STR_SETTING_LOCALSERVER_DESCRIPTION2", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_LOCALSERVER_DESCRIPTION3 {
            get {
                return ResourceManager.GetString("STR_SETTING_LOCALSERVER_DESCRIPTION3", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_NETWORK {
            get {
                return ResourceManager.GetString("STR_SETTING_NETWORK", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_NETWORK_BLUETOOTH {
            get {
                return ResourceManager.GetString("STR_SETTING_NETWORK_BLUETOOTH", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_NETWORK_WIRED {
            get {
                return ResourceManager.GetString("STR_SETTING_NETWORK_WIRED", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_NETWORK_WIRELESS {
            get {
                return ResourceManager.GetString("STR_SETTING_NETWORK_WIRELESS", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_PLAYER {
            get {
                return ResourceManager.GetString("STR_SETTING_PLAYER", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_PLAYER_DESCRIPTION1 {
            get {
                return ResourceManager.GetString("STR_SETTING_PLAYER_DESCRIPTION1", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_PLAYER_DESCRIPTION2 {
            get {
                return ResourceManager.GetString("STR_SETTING_PLAYER_DESCRIPTION2", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_REMOTE_SERVER {
            get {
                return ResourceManager.GetString("STR_SETTING_REMOTE_SERVER", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_REMOTESERVER_DESCRIPTION1 {
            get {
                return ResourceManager.GetString("STR_SETTING_REMOTESERVER_DESCRIPTION1", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_REMOTESERVER_DESCRIPTION2 {
            get {
                return ResourceManager.GetString("STR_SETTING_REMOTESERVER_DESCRIPTION2", resourceCulture);
            }
        }
        
        internal static string STR_SETTING_SUMMERY {
            get {
                return ResourceManager.GetString("STR_SETTING_SUMMERY", resourceCulture);
            }
        }
        
        internal static string STR_SHARED_DIRECTORIES_IN_LOCALSERVER {
            get {
                return ResourceManager.GetString("STR_SHARED_DIRECTORIES_IN_LOCALSERVER", resourceCulture);
            }
        }
        
        internal static string STR_SHARING_LOCALSERVER {
            get {
                return ResourceManager.GetString("STR_SHARING_LOCALSERVER", resourceCulture);
            }
        }
        
        internal static string STR_SIZE {
            get {
                return ResourceManager.GetString("STR_SIZE", resourceCulture);
            }
        }
        
        internal static string STR_STATUS {
            get {
                return ResourceManager.GetString("STR_STATUS", resourceCulture);
            }
        }
        
        internal static string STR_SUBNET {
            get {
                return ResourceManager.GetString("STR_SUBNET", resourceCulture);
            }
        }
        
        internal static string STR_TIME {
            get {
                return ResourceManager.GetString("STR_TIME", resourceCulture);
            }
        }
        
        internal static string STR_TYPE {
            get {
                return ResourceManager.GetString("STR_TYPE", resourceCulture);
            }
        }
        
        internal static string STR_VERSION {
            get {
                return ResourceManager.GetString("STR_VERSION", resourceCulture);
            }
        }
        
        internal static string STR_WAIT {
            get {
                return ResourceManager.GetString("STR_WAIT", resourceCulture);
            }
        }
        
        internal static string STR_WARNING_UPDATING {
            get {
                return ResourceManager.GetString("STR_WARNING_UPDATING", resourceCulture);
            }
        }
        
        internal static string STR_WARNING_UPDATING2 {
            get {
                return ResourceManager.GetString("STR_WARNING_UPDATING2", resourceCulture);
            }
        }
        
        internal static string STR_YES {
            get {
                return ResourceManager.GetString("STR_YES", resourceCulture);
            }
        }
        
        internal static string STR_Z_CONFIRM_ALLOW_SHARE {
            get {
                return ResourceManager.GetString("STR_Z_CONFIRM_ALLOW_SHARE", resourceCulture);
            }
        }
        
        internal static string STR_Z_DETAIL_NETWORK {
            get {
                return ResourceManager.GetString("STR_Z_DETAIL_NETWORK", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_NETWORK_1 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_NETWORK_1", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_NETWORK_2 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_NETWORK_2", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_NETWORK_3 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_NETWORK_3", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_NETWORK_4 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_NETWORK_4", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_NETWORK_5 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_NETWORK_5", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_NETWORK_6 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_NETWORK_6", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_NETWORK_7 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_NETWORK_7", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_NETWORK_8 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_NETWORK_8", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_PLAYER_6 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_PLAYER_6", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_PLAYER_7 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_PLAYER_7", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_REMOTESERVER_7 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_REMOTESERVER_7", resourceCulture);
            }
        }
        
        internal static string STR_Z_GUIDE_REMOTESERVER_8 {
            get {
                return ResourceManager.GetString("STR_Z_GUIDE_REMOTESERVER_8", resourceCulture);
            }
        }
        
        internal static string STR_Z_INFORM_NOTALLOW {
            get {
                return ResourceManager.GetString("STR_Z_INFORM_NOTALLOW", resourceCulture);
            }
        }
        
        internal static string STR_Z_REFERTO_MANUAL {
            get {
                return ResourceManager.GetString("STR_Z_REFERTO_MANUAL", resourceCulture);
            }
        }
        
        internal static string STR_Z_USERGUIDE {
            get {
                return ResourceManager.GetString("STR_Z_USERGUIDE", resourceCulture);
            }
        }
        
        internal static string STR_Z_WARN_DISCONNECTED_NETWORK {
            get {
                return ResourceManager.GetString("STR_Z_WARN_DISCONNECTED_NETWORK", resourceCulture);
            }
        }
        
        internal static string STR_Z_WARNING_CANT_ADD_NETWORKCOMPUTER {
            get {
                return ResourceManager.GetString("STR_Z_WARNING_CANT_ADD_NETWORKCOMPUTER", resourceCulture);
            }
        }
        
        internal static string STR_Z_WARNING_HOWTO_SUBTITLE {
            get {
                return ResourceManager.GetString("STR_Z_WARNING_HOWTO_SUBTITLE", resourceCulture);
            }
        }
        
        internal static string STR_Z_WARNING_NOTSUPPORT_SUBTITLE {
            get {
                return ResourceManager.GetString("STR_Z_WARNING_NOTSUPPORT_SUBTITLE", resourceCulture);
            }
        }
        
        internal static string STR_Z_WARNING_PUBLIC_NETWORK {
            get {
                return ResourceManager.GetString("STR_Z_WARNING_PUBLIC_NETWORK", resourceCulture);
            }
        }
        
        internal static string STR_Z_WARNING_REFRESH_ALL {
            get {
                return ResourceManager.GetString("STR_Z_WARNING_REFRESH_ALL", resourceCulture);
            }
        }
        
        internal static string SW_Desc {
            get {
                return ResourceManager.GetString("SW_Desc", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
