namespace Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ChatResource {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ChatResource() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVBERA.Web.Studio.PublicResources.ChatResource", typeof(ChatResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string ChatRoomInvite {
            get {
                return ResourceManager.GetString("ChatRoomInvite", resourceCulture);
            }
        }

        public static string ClearText {
            get {
                return ResourceManager.GetString("ClearText", resourceCulture);
            }
        }
        
        public static string CloseAllWindows {
            get {
                return ResourceManager.GetString("CloseAllWindows", resourceCulture);
            }
        }
        
        public static string CloseItem {
            get {
                return ResourceManager.GetString("CloseItem", resourceCulture);
            }
        }
        
        public static string CloseMessageWindowAltTitle {
            get {
                return ResourceManager.GetString("CloseMessageWindowAltTitle", resourceCulture);
            }
        }
        
        public static string ConferenceGroupName {
            get {
                return ResourceManager.GetString("ConferenceGroupName", resourceCulture);
            }
        }
        
        public static string ExtendChatAltTitle {
            get {
                return ResourceManager.GetString("ExtendChatAltTitle", resourceCulture);
            }
        }
        
        public static string GoTalk {
            get {
                return ResourceManager.GetString("GoTalk", resourceCulture);
            }
        }
        
        public static string Groups {
            get {
                return ResourceManager.GetString("Groups", resourceCulture);
            }
        }
        
        public static string HintCtrlEnterSender {
            get {
                return ResourceManager.GetString("HintCtrlEnterSender", resourceCulture);
            }
        }
        
        public static string HintSounds {
            get {
                return ResourceManager.GetString("HintSounds", resourceCulture);
            }
        }
        
        public static string InputNotificationMessage {
            get {
                return ResourceManager.GetString("InputNotificationMessage", resourceCulture);
            }
        }
        
        public static string MailingsGroupName {
            get {
                return ResourceManager.GetString("MailingsGroupName", resourceCulture);
            }
        }
        
        public static string MinimizeAllWindows {
            get {
                return ResourceManager.GetString("MinimizeAllWindows", resourceCulture);
            }
        }
        
        public static string MinimizeAllWindowsIfLoseFocus {
            get {
                return ResourceManager.GetString("MinimizeAllWindowsIfLoseFocus", resourceCulture);
            }
        }
        
        public static string MinimizeMessageWindowAltTitle {
            get {
                return ResourceManager.GetString("MinimizeMessageWindowAltTitle", resourceCulture);
            }
        }
        
        public static string NewMessageLabel {
            get {
                return ResourceManager.GetString("NewMessageLabel", resourceCulture);
            }
        }
        
        public static string RestoreAllWindows {
            get {
                return ResourceManager.GetString("RestoreAllWindows", resourceCulture);
            }
        }
        
        public static string RestoreMessageWindowAltTitle {
            get {
                return ResourceManager.GetString("RestoreMessageWindowAltTitle", resourceCulture);
            }
        }
        
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        public static string ServerError {
            get {
                return ResourceManager.GetString("ServerError", resourceCulture);
            }
        }
        
        public static string ShowHideChatAltTitle {
            get {
                return ResourceManager.GetString("ShowHideChatAltTitle", resourceCulture);
            }
        }
        
        public static string ShowInvisibleWindows {
            get {
                return ResourceManager.GetString("ShowInvisibleWindows", resourceCulture);
            }
        }
        
        public static string SmallChatOptionsAltTitle {
            get {
                return ResourceManager.GetString("SmallChatOptionsAltTitle", resourceCulture);
            }
        }
        
        public static string SmileysAltTitle {
            get {
                return ResourceManager.GetString("SmileysAltTitle", resourceCulture);
            }
        }
        
        public static string StatusAway {
            get {
                return ResourceManager.GetString("StatusAway", resourceCulture);
            }
        }
        
        public static string StatusNA {
            get {
                return ResourceManager.GetString("StatusNA", resourceCulture);
            }
        }
        
        public static string StatusOffline {
            get {
                return ResourceManager.GetString("StatusOffline", resourceCulture);
            }
        }
        
        public static string StatusOnline {
            get {
                return ResourceManager.GetString("StatusOnline", resourceCulture);
            }
        }
        
        public static string TitleCreateRoom {
            get {
                return ResourceManager.GetString("TitleCreateRoom", resourceCulture);
            }
        }
        
        public static string TypingMessage {
            get {
                return ResourceManager.GetString("TypingMessage", resourceCulture);
            }
        }
        
        public static string UserNotFound {
            get {
                return ResourceManager.GetString("UserNotFound", resourceCulture);
            }
        }
    }
}
