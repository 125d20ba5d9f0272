namespace Bit.App.Resources {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class AppResources_sv {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources_sv() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Bit.App.Resources.AppResources.sv", typeof(AppResources_sv).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        internal static string AboutSend {
            get {
                return ResourceManager.GetString("AboutSend", resourceCulture);
            }
        }
        
        internal static string Accept {
            get {
                return ResourceManager.GetString("Accept", resourceCulture);
            }
        }
        
        internal static string AcceptPolicies {
            get {
                return ResourceManager.GetString("AcceptPolicies", resourceCulture);
            }
        }
        
        internal static string AcceptPoliciesError {
            get {
                return ResourceManager.GetString("AcceptPoliciesError", resourceCulture);
            }
        }
        
        internal static string Accessibility {
            get {
                return ResourceManager.GetString("Accessibility", resourceCulture);
            }
        }
        
        internal static string AccessibilityDescription {
            get {
                return ResourceManager.GetString("AccessibilityDescription", resourceCulture);
            }
        }
        
        internal static string AccessibilityDescription2 {
            get {
                return ResourceManager.GetString("AccessibilityDescription2", resourceCulture);
            }
        }
        
        internal static string AccessibilityDescription3 {
            get {
                return ResourceManager.GetString("AccessibilityDescription3", resourceCulture);
            }
        }
        
        internal static string AccessibilityDescription4 {
            get {
                return ResourceManager.GetString("AccessibilityDescription4", resourceCulture);
            }
        }
        
        internal static string AccessibilityDisclosureText {
            get {
                return ResourceManager.GetString("AccessibilityDisclosureText", resourceCulture);
            }
        }
        
        internal static string AccessibilityDrawOverPermissionAlert {
            get {
                return ResourceManager.GetString("AccessibilityDrawOverPermissionAlert", resourceCulture);
            }
        }
        
        internal static string AccessibilityOverlayPermissionAlert {
            get {
                return ResourceManager.GetString("AccessibilityOverlayPermissionAlert", resourceCulture);
            }
        }
        
        internal static string AccessibilityServiceDisclosure {
            get {
                return ResourceManager.GetString("AccessibilityServiceDisclosure", resourceCulture);
            }
        }
        
        internal static string Account {
            get {
                return ResourceManager.GetString("Account", resourceCulture);
            }
        }
        
        internal static string AccountAlreadyAdded {
            get {
                return ResourceManager.GetString("AccountAlreadyAdded", resourceCulture);
            }
        }
        
        internal static string AccountBiometricInvalidated {
            get {
                return ResourceManager.GetString("AccountBiometricInvalidated", resourceCulture);
            }
        }
        
        internal static string AccountBiometricInvalidatedExtension {
            get {
                return ResourceManager.GetString("AccountBiometricInvalidatedExtension", resourceCulture);
            }
        }
        
        internal static string AccountCreated {
            get {
                return ResourceManager.GetString("AccountCreated", resourceCulture);
            }
        }
        
        internal static string AccountFingerprintPhrase {
            get {
                return ResourceManager.GetString("AccountFingerprintPhrase", resourceCulture);
            }
        }
        
        internal static string AccountLocked {
            get {
                return ResourceManager.GetString("AccountLocked", resourceCulture);
            }
        }
        
        internal static string AccountLockedSuccessfully {
            get {
                return ResourceManager.GetString("AccountLockedSuccessfully", resourceCulture);
            }
        }
        
        internal static string AccountLoggedOut {
            get {
                return ResourceManager.GetString("AccountLoggedOut", resourceCulture);
            }
        }
        
        internal static string AccountLoggedOutBiometricExceeded {
            get {
                return ResourceManager.GetString("AccountLoggedOutBiometricExceeded", resourceCulture);
            }
        }
        
        internal static string AccountLoggedOutSuccessfully {
            get {
                return ResourceManager.GetString("AccountLoggedOutSuccessfully", resourceCulture);
            }
        }
        
        internal static string AccountRemovedSuccessfully {
            get {
                return ResourceManager.GetString("AccountRemovedSuccessfully", resourceCulture);
            }
        }
        
        internal static string AccountSecurity {
            get {
                return ResourceManager.GetString("AccountSecurity", resourceCulture);
            }
        }
        
        internal static string AccountSwitchedAutomatically {
            get {
                return ResourceManager.GetString("AccountSwitchedAutomatically", resourceCulture);
            }
        }
        
        internal static string AccountUnlocked {
            get {
                return ResourceManager.GetString("AccountUnlocked", resourceCulture);
            }
        }
        
        internal static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        internal static string AddAccount {
            get {
                return ResourceManager.GetString("AddAccount", resourceCulture);
            }
        }
        
        internal static string AddAnItem {
            get {
                return ResourceManager.GetString("AddAnItem", resourceCulture);
            }
        }
        
        internal static string AddASend {
            get {
                return ResourceManager.GetString("AddASend", resourceCulture);
            }
        }
        
        internal static string AddFolder {
            get {
                return ResourceManager.GetString("AddFolder", resourceCulture);
            }
        }
        
        internal static string AddItem {
            get {
                return ResourceManager.GetString("AddItem", resourceCulture);
            }
        }
        
        internal static string AdditionalOptions {
            get {
                return ResourceManager.GetString("AdditionalOptions", resourceCulture);
            }
        }
        
        internal static string AddNewAttachment {
            get {
                return ResourceManager.GetString("AddNewAttachment", resourceCulture);
            }
        }
        
        internal static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        internal static string Address1 {
            get {
                return ResourceManager.GetString("Address1", resourceCulture);
            }
        }
        
        internal static string Address2 {
            get {
                return ResourceManager.GetString("Address2", resourceCulture);
            }
        }
        
        internal static string Address3 {
            get {
                return ResourceManager.GetString("Address3", resourceCulture);
            }
        }
        
        internal static string AddSend {
            get {
                return ResourceManager.GetString("AddSend", resourceCulture);
            }
        }
        
        internal static string AddTheKeyToAnExistingOrNewItem {
            get {
                return ResourceManager.GetString("AddTheKeyToAnExistingOrNewItem", resourceCulture);
            }
        }
        
        internal static string AddTotp {
            get {
                return ResourceManager.GetString("AddTotp", resourceCulture);
            }
        }
        
        internal static string AddyIo {
            get {
                return ResourceManager.GetString("AddyIo", resourceCulture);
            }
        }
        
        internal static string AdminApprovalRequested {
            get {
                return ResourceManager.GetString("AdminApprovalRequested", resourceCulture);
            }
        }
        
        internal static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        internal static string AllItems {
            get {
                return ResourceManager.GetString("AllItems", resourceCulture);
            }
        }
        
        internal static string AllNotifications {
            get {
                return ResourceManager.GetString("AllNotifications", resourceCulture);
            }
        }
        
        internal static string AllowNotifications {
            get {
                return ResourceManager.GetString("AllowNotifications", resourceCulture);
            }
        }
        
        internal static string AllowScreenCapture {
            get {
                return ResourceManager.GetString("AllowScreenCapture", resourceCulture);
            }
        }
        
        internal static string AllSends {
            get {
                return ResourceManager.GetString("AllSends", resourceCulture);
            }
        }
        
        internal static string AllVaults {
            get {
                return ResourceManager.GetString("AllVaults", resourceCulture);
            }
        }
        
        internal static string AnErrorHasOccurred {
            get {
                return ResourceManager.GetString("AnErrorHasOccurred", resourceCulture);
            }
        }
        
        internal static string AnErrorOccurredWhileSendingAVerificationCodeToYourEmailPleaseTryAgain {
            get {
                return ResourceManager.GetString("AnErrorOccurredWhileSendingAVerificationCodeToYourEmailPleaseTryAgain", resourceCulture);
            }
        }
        
        internal static string ANotificationHasBeenSentToYourDevice {
            get {
                return ResourceManager.GetString("ANotificationHasBeenSentToYourDevice", resourceCulture);
            }
        }
        
        internal static string APIAccessToken {
            get {
                return ResourceManager.GetString("APIAccessToken", resourceCulture);
            }
        }
        
        internal static string APIKeyRequiredParenthesis {
            get {
                return ResourceManager.GetString("APIKeyRequiredParenthesis", resourceCulture);
            }
        }
        
        internal static string ApiUrl {
            get {
                return ResourceManager.GetString("ApiUrl", resourceCulture);
            }
        }
        
        internal static string Appearance {
            get {
                return ResourceManager.GetString("Appearance", resourceCulture);
            }
        }
        
        internal static string AppExtension {
            get {
                return ResourceManager.GetString("AppExtension", resourceCulture);
            }
        }
        
        internal static string Application {
            get {
                return ResourceManager.GetString("Application", resourceCulture);
            }
        }
        
        internal static string ApproveLoginRequests {
            get {
                return ResourceManager.GetString("ApproveLoginRequests", resourceCulture);
            }
        }
        
        internal static string ApproveWithMasterPassword {
            get {
                return ResourceManager.GetString("ApproveWithMasterPassword", resourceCulture);
            }
        }
        
        internal static string ApproveWithMyOtherDevice {
            get {
                return ResourceManager.GetString("ApproveWithMyOtherDevice", resourceCulture);
            }
        }
        
        internal static string April {
            get {
                return ResourceManager.GetString("April", resourceCulture);
            }
        }
        
        internal static string AreYouSureDeleteSend {
            get {
                return ResourceManager.GetString("AreYouSureDeleteSend", resourceCulture);
            }
        }
        
        internal static string AreYouSureRemoveSendPassword {
            get {
                return ResourceManager.GetString("AreYouSureRemoveSendPassword", resourceCulture);
            }
        }
        
        internal static string AreYouSureYouWantToDeclineAllPendingLogInRequests {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToDeclineAllPendingLogInRequests", resourceCulture);
            }
        }
        
        internal static string AreYouSureYouWantToEnableScreenCapture {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToEnableScreenCapture", resourceCulture);
            }
        }
        
        internal static string AreYouSureYouWantToOverwriteTheCurrentUsername {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToOverwriteTheCurrentUsername", resourceCulture);
            }
        }
        
        internal static string AreYouTryingToLogIn {
            get {
                return ResourceManager.GetString("AreYouTryingToLogIn", resourceCulture);
            }
        }
        
        internal static string AskToAddLogin {
            get {
                return ResourceManager.GetString("AskToAddLogin", resourceCulture);
            }
        }
        
        internal static string AskToAddLoginDescription {
            get {
                return ResourceManager.GetString("AskToAddLoginDescription", resourceCulture);
            }
        }
        
        internal static string AttachementAdded {
            get {
                return ResourceManager.GetString("AttachementAdded", resourceCulture);
            }
        }
        
        internal static string AttachmentDeleted {
            get {
                return ResourceManager.GetString("AttachmentDeleted", resourceCulture);
            }
        }
        
        internal static string AttachmentLargeWarning {
            get {
                return ResourceManager.GetString("AttachmentLargeWarning", resourceCulture);
            }
        }
        
        internal static string Attachments {
            get {
                return ResourceManager.GetString("Attachments", resourceCulture);
            }
        }
        
        internal static string August {
            get {
                return ResourceManager.GetString("August", resourceCulture);
            }
        }
        
        internal static string Authenticator {
            get {
                return ResourceManager.GetString("Authenticator", resourceCulture);
            }
        }
        
        internal static string AuthenticatorAppTitle {
            get {
                return ResourceManager.GetString("AuthenticatorAppTitle", resourceCulture);
            }
        }
        
        internal static string AuthenticatorKey {
            get {
                return ResourceManager.GetString("AuthenticatorKey", resourceCulture);
            }
        }
        
        internal static string AuthenticatorKeyAdded {
            get {
                return ResourceManager.GetString("AuthenticatorKeyAdded", resourceCulture);
            }
        }
        
        internal static string AuthenticatorKeyReadError {
            get {
                return ResourceManager.GetString("AuthenticatorKeyReadError", resourceCulture);
            }
        }
        
        internal static string AuthenticatorKeyScanner {
            get {
                return ResourceManager.GetString("AuthenticatorKeyScanner", resourceCulture);
            }
        }
        
        internal static string Autofill {
            get {
                return ResourceManager.GetString("Autofill", resourceCulture);
            }
        }
        
        internal static string AutofillAccessibilityDescription {
            get {
                return ResourceManager.GetString("AutofillAccessibilityDescription", resourceCulture);
            }
        }
        
        internal static string AutofillAccessibilityService {
            get {
                return ResourceManager.GetString("AutofillAccessibilityService", resourceCulture);
            }
        }
        
        internal static string AutofillActivated {
            get {
                return ResourceManager.GetString("AutofillActivated", resourceCulture);
            }
        }
        
        internal static string AutofillAndSave {
            get {
                return ResourceManager.GetString("AutofillAndSave", resourceCulture);
            }
        }
        
        internal static string AutofillBlockedUris {
            get {
                return ResourceManager.GetString("AutofillBlockedUris", resourceCulture);
            }
        }
        
        internal static string AutofillOrView {
            get {
                return ResourceManager.GetString("AutofillOrView", resourceCulture);
            }
        }
        
        internal static string AutofillService {
            get {
                return ResourceManager.GetString("AutofillService", resourceCulture);
            }
        }
        
        internal static string AutofillServiceDescription {
            get {
                return ResourceManager.GetString("AutofillServiceDescription", resourceCulture);
            }
        }
        
        internal static string AutofillServiceNotEnabled {
            get {
                return ResourceManager.GetString("AutofillServiceNotEnabled", resourceCulture);
            }
        }
        
        internal static string AutofillServices {
            get {
                return ResourceManager.GetString("AutofillServices", resourceCulture);
            }
        }
        
        internal static string AutofillServicesExplanationLong {
            get {
                return ResourceManager.GetString("AutofillServicesExplanationLong", resourceCulture);
            }
        }
        
        internal static string AutofillSetup {
            get {
                return ResourceManager.GetString("AutofillSetup", resourceCulture);
            }
        }
        
        internal static string AutofillSetup2 {
            get {
                return ResourceManager.GetString("AutofillSetup2", resourceCulture);
            }
        }
        
        internal static string AutofillTileAccessibilityRequired {
            get {
                return ResourceManager.GetString("AutofillTileAccessibilityRequired", resourceCulture);
            }
        }
        
        internal static string AutofillTileUriNotFound {
            get {
                return ResourceManager.GetString("AutofillTileUriNotFound", resourceCulture);
            }
        }
        
        internal static string AutofillTurnOn {
            get {
                return ResourceManager.GetString("AutofillTurnOn", resourceCulture);
            }
        }
        
        internal static string AutofillTurnOn1 {
            get {
                return ResourceManager.GetString("AutofillTurnOn1", resourceCulture);
            }
        }
        
        internal static string AutofillTurnOn2 {
            get {
                return ResourceManager.GetString("AutofillTurnOn2", resourceCulture);
            }
        }
        
        internal static string AutofillTurnOn3 {
            get {
                return ResourceManager.GetString("AutofillTurnOn3", resourceCulture);
            }
        }
        
        internal static string AutofillTurnOn4 {
            get {
                return ResourceManager.GetString("AutofillTurnOn4", resourceCulture);
            }
        }
        
        internal static string AutofillTurnOn5 {
            get {
                return ResourceManager.GetString("AutofillTurnOn5", resourceCulture);
            }
        }
        
        internal static string AutoFillWillNotBeOfferedForTheseURIs {
            get {
                return ResourceManager.GetString("AutoFillWillNotBeOfferedForTheseURIs", resourceCulture);
            }
        }
        
        internal static string AutofillWithQuarivex {
            get {
                return ResourceManager.GetString("AutofillWithQuarivex", resourceCulture);
            }
        }
        
        internal static string AvailableForTwoStepLogin {
            get {
                return ResourceManager.GetString("AvailableForTwoStepLogin", resourceCulture);
            }
        }
        
        internal static string AVerificationCodeWasSentToYourEmail {
            get {
                return ResourceManager.GetString("AVerificationCodeWasSentToYourEmail", resourceCulture);
            }
        }
        
        internal static string AvoidAmbiguousCharacters {
            get {
                return ResourceManager.GetString("AvoidAmbiguousCharacters", resourceCulture);
            }
        }
        
        internal static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        internal static string BaseDomain {
            get {
                return ResourceManager.GetString("BaseDomain", resourceCulture);
            }
        }
        
        internal static string Biometrics {
            get {
                return ResourceManager.GetString("Biometrics", resourceCulture);
            }
        }
        
        internal static string BiometricsDirection {
            get {
                return ResourceManager.GetString("BiometricsDirection", resourceCulture);
            }
        }
        
        internal static string Quarivex {
            get {
                return ResourceManager.GetString("Quarivex", resourceCulture);
            }
        }
        
        internal static string FentaFenExtension {
            get {
                return ResourceManager.GetString("FentaFenExtension", resourceCulture);
            }
        }
        
        internal static string FentaFenExtensionAlert2 {
            get {
                return ResourceManager.GetString("FentaFenExtensionAlert2", resourceCulture);
            }
        }
        
        internal static string FentaFenExtensionDescription {
            get {
                return ResourceManager.GetString("FentaFenExtensionDescription", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillAccessibilityServiceDescription {
            get {
                return ResourceManager.GetString("QuarivexAutofillAccessibilityServiceDescription", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillAccessibilityServiceDescription2 {
            get {
                return ResourceManager.GetString("QuarivexAutofillAccessibilityServiceDescription2", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillAlert2 {
            get {
                return ResourceManager.GetString("QuarivexAutofillAlert2", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillDescription {
            get {
                return ResourceManager.GetString("QuarivexAutofillDescription", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillGoToSettings {
            get {
                return ResourceManager.GetString("QuarivexAutofillGoToSettings", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillService {
            get {
                return ResourceManager.GetString("QuarivexAutofillService", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceAlert2 {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceAlert2", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceDescription {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceDescription", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceMatchConfirm {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceMatchConfirm", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceNotificationContent {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceNotificationContent", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceNotificationContentOld {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceNotificationContentOld", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceOpenAccessibilitySettings {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceOpenAccessibilitySettings", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceOpenAutofillSettings {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceOpenAutofillSettings", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceOpenOverlayPermissionSettings {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceOpenOverlayPermissionSettings", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceOverlay {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceOverlay", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceOverlayPermission {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceOverlayPermission", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceSearch {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceSearch", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceStep1 {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceStep1", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceStep2 {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceStep2", resourceCulture);
            }
        }
        
        internal static string QuarivexAutofillServiceStep3 {
            get {
                return ResourceManager.GetString("QuarivexAutofillServiceStep3", resourceCulture);
            }
        }
        
        internal static string QuarivexHelpCenter {
            get {
                return ResourceManager.GetString("QuarivexHelpCenter", resourceCulture);
            }
        }
        
        internal static string Black {
            get {
                return ResourceManager.GetString("Black", resourceCulture);
            }
        }
        
        internal static string BlockAutoFill {
            get {
                return ResourceManager.GetString("BlockAutoFill", resourceCulture);
            }
        }
        
        internal static string Brand {
            get {
                return ResourceManager.GetString("Brand", resourceCulture);
            }
        }
        
        internal static string Camera {
            get {
                return ResourceManager.GetString("Camera", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string CannotAddAuthenticatorKey {
            get {
                return ResourceManager.GetString("CannotAddAuthenticatorKey", resourceCulture);
            }
        }
        
        internal static string CannotEditMultipleURIsAtOnce {
            get {
                return ResourceManager.GetString("CannotEditMultipleURIsAtOnce", resourceCulture);
            }
        }
        
        internal static string CannotOpenApp {
            get {
                return ResourceManager.GetString("CannotOpenApp", resourceCulture);
            }
        }
        
        internal static string CannotScanQRCode {
            get {
                return ResourceManager.GetString("CannotScanQRCode", resourceCulture);
            }
        }
        
        internal static string Capitalize {
            get {
                return ResourceManager.GetString("Capitalize", resourceCulture);
            }
        }
        
        internal static string CaptchaFailed {
            get {
                return ResourceManager.GetString("CaptchaFailed", resourceCulture);
            }
        }
        
        internal static string CaptchaRequired {
            get {
                return ResourceManager.GetString("CaptchaRequired", resourceCulture);
            }
        }
        
        internal static string CardholderName {
            get {
                return ResourceManager.GetString("CardholderName", resourceCulture);
            }
        }
        
        internal static string Cards {
            get {
                return ResourceManager.GetString("Cards", resourceCulture);
            }
        }
        
        internal static string CatchAllEmail {
            get {
                return ResourceManager.GetString("CatchAllEmail", resourceCulture);
            }
        }
        
        internal static string CatchAllEmailDescription {
            get {
                return ResourceManager.GetString("CatchAllEmailDescription", resourceCulture);
            }
        }
        
        internal static string ChangeEmail {
            get {
                return ResourceManager.GetString("ChangeEmail", resourceCulture);
            }
        }
        
        internal static string ChangeEmailConfirmation {
            get {
                return ResourceManager.GetString("ChangeEmailConfirmation", resourceCulture);
            }
        }
        
        internal static string ChangeMasterPassword {
            get {
                return ResourceManager.GetString("ChangeMasterPassword", resourceCulture);
            }
        }
        
        internal static string ChangeMasterPasswordDescriptionLong {
            get {
                return ResourceManager.GetString("ChangeMasterPasswordDescriptionLong", resourceCulture);
            }
        }
        
        internal static string CheckingPassword {
            get {
                return ResourceManager.GetString("CheckingPassword", resourceCulture);
            }
        }
        
        internal static string CheckKnownDataBreachesForThisPassword {
            get {
                return ResourceManager.GetString("CheckKnownDataBreachesForThisPassword", resourceCulture);
            }
        }
        
        internal static string CheckPassword {
            get {
                return ResourceManager.GetString("CheckPassword", resourceCulture);
            }
        }
        
        internal static string ChooseFile {
            get {
                return ResourceManager.GetString("ChooseFile", resourceCulture);
            }
        }
        
        internal static string CityTown {
            get {
                return ResourceManager.GetString("CityTown", resourceCulture);
            }
        }
        
        internal static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        internal static string ClearClipboard {
            get {
                return ResourceManager.GetString("ClearClipboard", resourceCulture);
            }
        }
        
        internal static string ClearClipboardDescription {
            get {
                return ResourceManager.GetString("ClearClipboardDescription", resourceCulture);
            }
        }
        
        internal static string Clone {
            get {
                return ResourceManager.GetString("Clone", resourceCulture);
            }
        }
        
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        internal static string CodeSent {
            get {
                return ResourceManager.GetString("CodeSent", resourceCulture);
            }
        }
        
        internal static string Collections {
            get {
                return ResourceManager.GetString("Collections", resourceCulture);
            }
        }
        
        internal static string Company {
            get {
                return ResourceManager.GetString("Company", resourceCulture);
            }
        }
        
        internal static string ConfimLogInAttempForX {
            get {
                return ResourceManager.GetString("ConfimLogInAttempForX", resourceCulture);
            }
        }
        
        internal static string ConfirmLogIn {
            get {
                return ResourceManager.GetString("ConfirmLogIn", resourceCulture);
            }
        }
        
        internal static string ConfirmYourIdentity {
            get {
                return ResourceManager.GetString("ConfirmYourIdentity", resourceCulture);
            }
        }
        
        internal static string ConnectToWatch {
            get {
                return ResourceManager.GetString("ConnectToWatch", resourceCulture);
            }
        }
        
        internal static string ContactQuarivexSupport {
            get {
                return ResourceManager.GetString("ContactQuarivexSupport", resourceCulture);
            }
        }
        
        internal static string ContactSupportDescriptionLong {
            get {
                return ResourceManager.GetString("ContactSupportDescriptionLong", resourceCulture);
            }
        }
        
        internal static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }
        
        internal static string ContinueToAppStore {
            get {
                return ResourceManager.GetString("ContinueToAppStore", resourceCulture);
            }
        }
        
        internal static string ContinueToContactSupport {
            get {
                return ResourceManager.GetString("ContinueToContactSupport", resourceCulture);
            }
        }
        
        internal static string ContinueToHelpCenter {
            get {
                return ResourceManager.GetString("ContinueToHelpCenter", resourceCulture);
            }
        }
        
        internal static string ContinueToWebApp {
            get {
                return ResourceManager.GetString("ContinueToWebApp", resourceCulture);
            }
        }
        
        internal static string ContinueToX {
            get {
                return ResourceManager.GetString("ContinueToX", resourceCulture);
            }
        }
        
        internal static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        internal static string CopyAppInformation {
            get {
                return ResourceManager.GetString("CopyAppInformation", resourceCulture);
            }
        }
        
        internal static string CopyApplication {
            get {
                return ResourceManager.GetString("CopyApplication", resourceCulture);
            }
        }
        
        internal static string CopyLink {
            get {
                return ResourceManager.GetString("CopyLink", resourceCulture);
            }
        }
        
        internal static string CopyNotes {
            get {
                return ResourceManager.GetString("CopyNotes", resourceCulture);
            }
        }
        
        internal static string CopyNumber {
            get {
                return ResourceManager.GetString("CopyNumber", resourceCulture);
            }
        }
        
        internal static string CopyPassword {
            get {
                return ResourceManager.GetString("CopyPassword", resourceCulture);
            }
        }
        
        internal static string CopySecurityCode {
            get {
                return ResourceManager.GetString("CopySecurityCode", resourceCulture);
            }
        }
        
        internal static string CopySendLinkOnSave {
            get {
                return ResourceManager.GetString("CopySendLinkOnSave", resourceCulture);
            }
        }
        
        internal static string CopyTotp {
            get {
                return ResourceManager.GetString("CopyTotp", resourceCulture);
            }
        }
        
        internal static string CopyTotpAutomatically {
            get {
                return ResourceManager.GetString("CopyTotpAutomatically", resourceCulture);
            }
        }
        
        internal static string CopyTotpAutomaticallyDescription {
            get {
                return ResourceManager.GetString("CopyTotpAutomaticallyDescription", resourceCulture);
            }
        }
        
        internal static string CopyUsername {
            get {
                return ResourceManager.GetString("CopyUsername", resourceCulture);
            }
        }
        
        internal static string Country {
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        
        internal static string CreateAccount {
            get {
                return ResourceManager.GetString("CreateAccount", resourceCulture);
            }
        }
        
        internal static string CreatedXY {
            get {
                return ResourceManager.GetString("CreatedXY", resourceCulture);
            }
        }
        
        internal static string CreatingAccount {
            get {
                return ResourceManager.GetString("CreatingAccount", resourceCulture);
            }
        }
        
        internal static string Credits {
            get {
                return ResourceManager.GetString("Credits", resourceCulture);
            }
        }
        
        internal static string CurrentAccessCount {
            get {
                return ResourceManager.GetString("CurrentAccessCount", resourceCulture);
            }
        }
        
        internal static string CurrentMasterPassword {
            get {
                return ResourceManager.GetString("CurrentMasterPassword", resourceCulture);
            }
        }
        
        internal static string Custom {
            get {
                return ResourceManager.GetString("Custom", resourceCulture);
            }
        }
        
        internal static string CustomEnvironment {
            get {
                return ResourceManager.GetString("CustomEnvironment", resourceCulture);
            }
        }
        
        internal static string CustomEnvironmentFooter {
            get {
                return ResourceManager.GetString("CustomEnvironmentFooter", resourceCulture);
            }
        }
        
        internal static string CustomFieldName {
            get {
                return ResourceManager.GetString("CustomFieldName", resourceCulture);
            }
        }
        
        internal static string CustomFields {
            get {
                return ResourceManager.GetString("CustomFields", resourceCulture);
            }
        }
        
        internal static string Dark {
            get {
                return ResourceManager.GetString("Dark", resourceCulture);
            }
        }
        
        internal static string DataRegion {
            get {
                return ResourceManager.GetString("DataRegion", resourceCulture);
            }
        }
        
        internal static string DatePasswordUpdated {
            get {
                return ResourceManager.GetString("DatePasswordUpdated", resourceCulture);
            }
        }
        
        internal static string DateUpdated {
            get {
                return ResourceManager.GetString("DateUpdated", resourceCulture);
            }
        }
        
        internal static string December {
            get {
                return ResourceManager.GetString("December", resourceCulture);
            }
        }
        
        internal static string Decline {
            get {
                return ResourceManager.GetString("Decline", resourceCulture);
            }
        }
        
        internal static string DeclineAllRequests {
            get {
                return ResourceManager.GetString("DeclineAllRequests", resourceCulture);
            }
        }
        
        internal static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        internal static string DefaultDarkTheme {
            get {
                return ResourceManager.GetString("DefaultDarkTheme", resourceCulture);
            }
        }
        
        internal static string DefaultDarkThemeDescriptionLong {
            get {
                return ResourceManager.GetString("DefaultDarkThemeDescriptionLong", resourceCulture);
            }
        }
        
        internal static string DefaultSystem {
            get {
                return ResourceManager.GetString("DefaultSystem", resourceCulture);
            }
        }
        
        internal static string DefaultUriMatchDetection {
            get {
                return ResourceManager.GetString("DefaultUriMatchDetection", resourceCulture);
            }
        }
        
        internal static string DefaultUriMatchDetectionDescription {
            get {
                return ResourceManager.GetString("DefaultUriMatchDetectionDescription", resourceCulture);
            }
        }
        
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        internal static string DeleteAccount {
            get {
                return ResourceManager.GetString("DeleteAccount", resourceCulture);
            }
        }
        
        internal static string DeleteAccountExplanation {
            get {
                return ResourceManager.GetString("DeleteAccountExplanation", resourceCulture);
            }
        }
        
        internal static string Deleting {
            get {
                return ResourceManager.GetString("Deleting", resourceCulture);
            }
        }
        
        internal static string DeletingYourAccount {
            get {
                return ResourceManager.GetString("DeletingYourAccount", resourceCulture);
            }
        }
        
        internal static string DeletingYourAccountIsPermanent {
            get {
                return ResourceManager.GetString("DeletingYourAccountIsPermanent", resourceCulture);
            }
        }
        
        internal static string DeletionDate {
            get {
                return ResourceManager.GetString("DeletionDate", resourceCulture);
            }
        }
        
        internal static string DeletionDateInfo {
            get {
                return ResourceManager.GetString("DeletionDateInfo", resourceCulture);
            }
        }
        
        internal static string DeletionTime {
            get {
                return ResourceManager.GetString("DeletionTime", resourceCulture);
            }
        }
        
        internal static string Denied {
            get {
                return ResourceManager.GetString("Denied", resourceCulture);
            }
        }
        
        internal static string DenyLogIn {
            get {
                return ResourceManager.GetString("DenyLogIn", resourceCulture);
            }
        }
        
        internal static string DeviceType {
            get {
                return ResourceManager.GetString("DeviceType", resourceCulture);
            }
        }
        
        internal static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        internal static string DisablePersonalVaultExportPolicyInEffect {
            get {
                return ResourceManager.GetString("DisablePersonalVaultExportPolicyInEffect", resourceCulture);
            }
        }
        
        internal static string DisableSend {
            get {
                return ResourceManager.GetString("DisableSend", resourceCulture);
            }
        }
        
        internal static string DomainNameRequiredParenthesis {
            get {
                return ResourceManager.GetString("DomainNameRequiredParenthesis", resourceCulture);
            }
        }
        
        internal static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        internal static string Downloading {
            get {
                return ResourceManager.GetString("Downloading", resourceCulture);
            }
        }
        
        internal static string DoYouReallyWantToDelete {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDelete", resourceCulture);
            }
        }
        
        internal static string DoYouReallyWantToPermanentlyDeleteCipher {
            get {
                return ResourceManager.GetString("DoYouReallyWantToPermanentlyDeleteCipher", resourceCulture);
            }
        }
        
        internal static string DoYouReallyWantToRestoreCipher {
            get {
                return ResourceManager.GetString("DoYouReallyWantToRestoreCipher", resourceCulture);
            }
        }
        
        internal static string DoYouReallyWantToSoftDeleteCipher {
            get {
                return ResourceManager.GetString("DoYouReallyWantToSoftDeleteCipher", resourceCulture);
            }
        }
        
        internal static string Dr {
            get {
                return ResourceManager.GetString("Dr", resourceCulture);
            }
        }
        
        internal static string DrawOver {
            get {
                return ResourceManager.GetString("DrawOver", resourceCulture);
            }
        }
        
        internal static string DrawOverDescription {
            get {
                return ResourceManager.GetString("DrawOverDescription", resourceCulture);
            }
        }
        
        internal static string DrawOverDescription2 {
            get {
                return ResourceManager.GetString("DrawOverDescription2", resourceCulture);
            }
        }
        
        internal static string DrawOverDescription3 {
            get {
                return ResourceManager.GetString("DrawOverDescription3", resourceCulture);
            }
        }
        
        internal static string DuckDuckGo {
            get {
                return ResourceManager.GetString("DuckDuckGo", resourceCulture);
            }
        }
        
        internal static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        internal static string EditFolder {
            get {
                return ResourceManager.GetString("EditFolder", resourceCulture);
            }
        }
        
        internal static string EditItem {
            get {
                return ResourceManager.GetString("EditItem", resourceCulture);
            }
        }
        
        internal static string EditSend {
            get {
                return ResourceManager.GetString("EditSend", resourceCulture);
            }
        }
        
        internal static string EditURI {
            get {
                return ResourceManager.GetString("EditURI", resourceCulture);
            }
        }
        
        internal static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        internal static string EmailAddress {
            get {
                return ResourceManager.GetString("EmailAddress", resourceCulture);
            }
        }
        
        internal static string EmailRequiredParenthesis {
            get {
                return ResourceManager.GetString("EmailRequiredParenthesis", resourceCulture);
            }
        }
        
        internal static string EmailType {
            get {
                return ResourceManager.GetString("EmailType", resourceCulture);
            }
        }
        
        internal static string EmailUs {
            get {
                return ResourceManager.GetString("EmailUs", resourceCulture);
            }
        }
        
        internal static string EmailUsDescription {
            get {
                return ResourceManager.GetString("EmailUsDescription", resourceCulture);
            }
        }
        
        internal static string EnableAutomaticSyncing {
            get {
                return ResourceManager.GetString("EnableAutomaticSyncing", resourceCulture);
            }
        }
        
        internal static string EnableCamerPermissionToUseTheScanner {
            get {
                return ResourceManager.GetString("EnableCamerPermissionToUseTheScanner", resourceCulture);
            }
        }
        
        internal static string Enabled {
            get {
                return ResourceManager.GetString("Enabled", resourceCulture);
            }
        }
        
        internal static string EnableSyncOnRefresh {
            get {
                return ResourceManager.GetString("EnableSyncOnRefresh", resourceCulture);
            }
        }
        
        internal static string EnableSyncOnRefreshDescription {
            get {
                return ResourceManager.GetString("EnableSyncOnRefreshDescription", resourceCulture);
            }
        }
        
        internal static string EncExportAccountWarning {
            get {
                return ResourceManager.GetString("EncExportAccountWarning", resourceCulture);
            }
        }
        
        internal static string EncExportKeyWarning {
            get {
                return ResourceManager.GetString("EncExportKeyWarning", resourceCulture);
            }
        }
        
        internal static string EncryptionKeyMigrationRequiredDescriptionLong {
            get {
                return ResourceManager.GetString("EncryptionKeyMigrationRequiredDescriptionLong", resourceCulture);
            }
        }
        
        internal static string EnterEmailForHint {
            get {
                return ResourceManager.GetString("EnterEmailForHint", resourceCulture);
            }
        }
        
        internal static string EnterKeyManually {
            get {
                return ResourceManager.GetString("EnterKeyManually", resourceCulture);
            }
        }
        
        internal static string EnterPIN {
            get {
                return ResourceManager.GetString("EnterPIN", resourceCulture);
            }
        }
        
        internal static string EnterTheVerificationCodeThatWasSentToYourEmail {
            get {
                return ResourceManager.GetString("EnterTheVerificationCodeThatWasSentToYourEmail", resourceCulture);
            }
        }
        
        internal static string EnterURI {
            get {
                return ResourceManager.GetString("EnterURI", resourceCulture);
            }
        }
        
        internal static string EnterVerificationCodeApp {
            get {
                return ResourceManager.GetString("EnterVerificationCodeApp", resourceCulture);
            }
        }
        
        internal static string EnterVerificationCodeEmail {
            get {
                return ResourceManager.GetString("EnterVerificationCodeEmail", resourceCulture);
            }
        }
        
        internal static string EnvironmentPageUrlsError {
            get {
                return ResourceManager.GetString("EnvironmentPageUrlsError", resourceCulture);
            }
        }
        
        internal static string EnvironmentSaved {
            get {
                return ResourceManager.GetString("EnvironmentSaved", resourceCulture);
            }
        }
        
        internal static string EU {
            get {
                return ResourceManager.GetString("EU", resourceCulture);
            }
        }
        
        internal static string Exact {
            get {
                return ResourceManager.GetString("Exact", resourceCulture);
            }
        }
        
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        internal static string ExitConfirmation {
            get {
                return ResourceManager.GetString("ExitConfirmation", resourceCulture);
            }
        }
        
        internal static string ExntesionReenable {
            get {
                return ResourceManager.GetString("ExntesionReenable", resourceCulture);
            }
        }
        
        internal static string Expiration {
            get {
                return ResourceManager.GetString("Expiration", resourceCulture);
            }
        }
        
        internal static string ExpirationDate {
            get {
                return ResourceManager.GetString("ExpirationDate", resourceCulture);
            }
        }
        
        internal static string ExpirationDateInfo {
            get {
                return ResourceManager.GetString("ExpirationDateInfo", resourceCulture);
            }
        }
        
        internal static string ExpirationMonth {
            get {
                return ResourceManager.GetString("ExpirationMonth", resourceCulture);
            }
        }
        
        internal static string ExpirationTime {
            get {
                return ResourceManager.GetString("ExpirationTime", resourceCulture);
            }
        }
        
        internal static string ExpirationYear {
            get {
                return ResourceManager.GetString("ExpirationYear", resourceCulture);
            }
        }
        
        internal static string Expired {
            get {
                return ResourceManager.GetString("Expired", resourceCulture);
            }
        }
        
        internal static string ExploreMoreFeaturesOfYourQuarivexAccountOnTheWebApp {
            get {
                return ResourceManager.GetString("ExploreMoreFeaturesOfYourQuarivexAccountOnTheWebApp", resourceCulture);
            }
        }
        
        internal static string ExportVault {
            get {
                return ResourceManager.GetString("ExportVault", resourceCulture);
            }
        }
        
        internal static string ExportVaultConfirmationTitle {
            get {
                return ResourceManager.GetString("ExportVaultConfirmationTitle", resourceCulture);
            }
        }
        
        internal static string ExportVaultFailure {
            get {
                return ResourceManager.GetString("ExportVaultFailure", resourceCulture);
            }
        }
        
        internal static string ExportVaultMasterPasswordDescription {
            get {
                return ResourceManager.GetString("ExportVaultMasterPasswordDescription", resourceCulture);
            }
        }
        
        internal static string ExportVaultSuccess {
            get {
                return ResourceManager.GetString("ExportVaultSuccess", resourceCulture);
            }
        }
        
        internal static string ExportVaultWarning {
            get {
                return ResourceManager.GetString("ExportVaultWarning", resourceCulture);
            }
        }
        
        internal static string ExposedMasterPassword {
            get {
                return ResourceManager.GetString("ExposedMasterPassword", resourceCulture);
            }
        }
        
        internal static string ExtensionActivated {
            get {
                return ResourceManager.GetString("ExtensionActivated", resourceCulture);
            }
        }
        
        internal static string ExtensionAlmostDone {
            get {
                return ResourceManager.GetString("ExtensionAlmostDone", resourceCulture);
            }
        }
        
        internal static string ExtensionEnable {
            get {
                return ResourceManager.GetString("ExtensionEnable", resourceCulture);
            }
        }
        
        internal static string ExtensionInSafari {
            get {
                return ResourceManager.GetString("ExtensionInSafari", resourceCulture);
            }
        }
        
        internal static string ExtensionInstantAccess {
            get {
                return ResourceManager.GetString("ExtensionInstantAccess", resourceCulture);
            }
        }
        
        internal static string ExtensionReady {
            get {
                return ResourceManager.GetString("ExtensionReady", resourceCulture);
            }
        }
        
        internal static string ExtensionSetup {
            get {
                return ResourceManager.GetString("ExtensionSetup", resourceCulture);
            }
        }
        
        internal static string ExtensionSetup2 {
            get {
                return ResourceManager.GetString("ExtensionSetup2", resourceCulture);
            }
        }
        
        internal static string ExtensionTapIcon {
            get {
                return ResourceManager.GetString("ExtensionTapIcon", resourceCulture);
            }
        }
        
        internal static string ExtensionTurnOn {
            get {
                return ResourceManager.GetString("ExtensionTurnOn", resourceCulture);
            }
        }
        
        internal static string FaceID {
            get {
                return ResourceManager.GetString("FaceID", resourceCulture);
            }
        }
        
        internal static string FaceIDDirection {
            get {
                return ResourceManager.GetString("FaceIDDirection", resourceCulture);
            }
        }
        
        internal static string Fastmail {
            get {
                return ResourceManager.GetString("Fastmail", resourceCulture);
            }
        }
        
        internal static string Favorite {
            get {
                return ResourceManager.GetString("Favorite", resourceCulture);
            }
        }
        
        internal static string Favorites {
            get {
                return ResourceManager.GetString("Favorites", resourceCulture);
            }
        }
        
        internal static string FeatureUnavailable {
            get {
                return ResourceManager.GetString("FeatureUnavailable", resourceCulture);
            }
        }
        
        internal static string February {
            get {
                return ResourceManager.GetString("February", resourceCulture);
            }
        }
        
        internal static string Fido2AuthenticateWebAuthn {
            get {
                return ResourceManager.GetString("Fido2AuthenticateWebAuthn", resourceCulture);
            }
        }
        
        internal static string Fido2CheckBrowser {
            get {
                return ResourceManager.GetString("Fido2CheckBrowser", resourceCulture);
            }
        }
        
        internal static string Fido2Desc {
            get {
                return ResourceManager.GetString("Fido2Desc", resourceCulture);
            }
        }
        
        internal static string Fido2Instruction {
            get {
                return ResourceManager.GetString("Fido2Instruction", resourceCulture);
            }
        }
        
        internal static string Fido2ReturnToApp {
            get {
                return ResourceManager.GetString("Fido2ReturnToApp", resourceCulture);
            }
        }
        
        internal static string Fido2Title {
            get {
                return ResourceManager.GetString("Fido2Title", resourceCulture);
            }
        }
        
        internal static string FieldTypeBoolean {
            get {
                return ResourceManager.GetString("FieldTypeBoolean", resourceCulture);
            }
        }
        
        internal static string FieldTypeHidden {
            get {
                return ResourceManager.GetString("FieldTypeHidden", resourceCulture);
            }
        }
        
        internal static string FieldTypeLinked {
            get {
                return ResourceManager.GetString("FieldTypeLinked", resourceCulture);
            }
        }
        
        internal static string FieldTypeText {
            get {
                return ResourceManager.GetString("FieldTypeText", resourceCulture);
            }
        }
        
        internal static string FifteenMinutes {
            get {
                return ResourceManager.GetString("FifteenMinutes", resourceCulture);
            }
        }
        
        internal static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        internal static string FileBugReport {
            get {
                return ResourceManager.GetString("FileBugReport", resourceCulture);
            }
        }
        
        internal static string FileBugReportDescription {
            get {
                return ResourceManager.GetString("FileBugReportDescription", resourceCulture);
            }
        }
        
        internal static string FileFormat {
            get {
                return ResourceManager.GetString("FileFormat", resourceCulture);
            }
        }
        
        internal static string FileSource {
            get {
                return ResourceManager.GetString("FileSource", resourceCulture);
            }
        }
        
        internal static string FileTypeIsNotSelected {
            get {
                return ResourceManager.GetString("FileTypeIsNotSelected", resourceCulture);
            }
        }
        
        internal static string FileTypeIsSelected {
            get {
                return ResourceManager.GetString("FileTypeIsSelected", resourceCulture);
            }
        }
        
        internal static string FilterByVault {
            get {
                return ResourceManager.GetString("FilterByVault", resourceCulture);
            }
        }
        
        internal static string Fingerprint {
            get {
                return ResourceManager.GetString("Fingerprint", resourceCulture);
            }
        }
        
        internal static string FingerprintDirection {
            get {
                return ResourceManager.GetString("FingerprintDirection", resourceCulture);
            }
        }
        
        internal static string FingerprintPhrase {
            get {
                return ResourceManager.GetString("FingerprintPhrase", resourceCulture);
            }
        }
        
        internal static string FirefoxRelay {
            get {
                return ResourceManager.GetString("FirefoxRelay", resourceCulture);
            }
        }
        
        internal static string FirstName {
            get {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }
        
        internal static string FiveMinutes {
            get {
                return ResourceManager.GetString("FiveMinutes", resourceCulture);
            }
        }
        
        internal static string Folder {
            get {
                return ResourceManager.GetString("Folder", resourceCulture);
            }
        }
        
        internal static string FolderCreated {
            get {
                return ResourceManager.GetString("FolderCreated", resourceCulture);
            }
        }
        
        internal static string FolderDeleted {
            get {
                return ResourceManager.GetString("FolderDeleted", resourceCulture);
            }
        }
        
        internal static string FolderNone {
            get {
                return ResourceManager.GetString("FolderNone", resourceCulture);
            }
        }
        
        internal static string Folders {
            get {
                return ResourceManager.GetString("Folders", resourceCulture);
            }
        }
        
        internal static string FolderUpdated {
            get {
                return ResourceManager.GetString("FolderUpdated", resourceCulture);
            }
        }
        
        internal static string FormattedIncorrectly {
            get {
                return ResourceManager.GetString("FormattedIncorrectly", resourceCulture);
            }
        }
        
        internal static string FormatX {
            get {
                return ResourceManager.GetString("FormatX", resourceCulture);
            }
        }
        
        internal static string FormatXSeparateMultipleURIsWithAComma {
            get {
                return ResourceManager.GetString("FormatXSeparateMultipleURIsWithAComma", resourceCulture);
            }
        }
        
        internal static string ForwardedEmailAlias {
            get {
                return ResourceManager.GetString("ForwardedEmailAlias", resourceCulture);
            }
        }
        
        internal static string ForwardedEmailDescription {
            get {
                return ResourceManager.GetString("ForwardedEmailDescription", resourceCulture);
            }
        }
        
        internal static string ForwardEmail {
            get {
                return ResourceManager.GetString("ForwardEmail", resourceCulture);
            }
        }
        
        internal static string FourHours {
            get {
                return ResourceManager.GetString("FourHours", resourceCulture);
            }
        }
        
        internal static string FullName {
            get {
                return ResourceManager.GetString("FullName", resourceCulture);
            }
        }
        
        internal static string GeneratePassword {
            get {
                return ResourceManager.GetString("GeneratePassword", resourceCulture);
            }
        }
        
        internal static string GenerateUsername {
            get {
                return ResourceManager.GetString("GenerateUsername", resourceCulture);
            }
        }
        
        internal static string Generator {
            get {
                return ResourceManager.GetString("Generator", resourceCulture);
            }
        }
        
        internal static string GenericErrorMessage {
            get {
                return ResourceManager.GetString("GenericErrorMessage", resourceCulture);
            }
        }
        
        internal static string GetMasterPasswordwordHint {
            get {
                return ResourceManager.GetString("GetMasterPasswordwordHint", resourceCulture);
            }
        }
        
        internal static string GetPasswordHint {
            get {
                return ResourceManager.GetString("GetPasswordHint", resourceCulture);
            }
        }
        
        internal static string Good {
            get {
                return ResourceManager.GetString("Good", resourceCulture);
            }
        }
        
        internal static string GoToMyVault {
            get {
                return ResourceManager.GetString("GoToMyVault", resourceCulture);
            }
        }
        
        internal static string GoToWebsite {
            get {
                return ResourceManager.GetString("GoToWebsite", resourceCulture);
            }
        }
        
        internal static string Granted {
            get {
                return ResourceManager.GetString("Granted", resourceCulture);
            }
        }
        
        internal static string HelpAndFeedback {
            get {
                return ResourceManager.GetString("HelpAndFeedback", resourceCulture);
            }
        }
        
        internal static string Hide {
            get {
                return ResourceManager.GetString("Hide", resourceCulture);
            }
        }
        
        internal static string HideEmail {
            get {
                return ResourceManager.GetString("HideEmail", resourceCulture);
            }
        }
        
        internal static string HideTextByDefault {
            get {
                return ResourceManager.GetString("HideTextByDefault", resourceCulture);
            }
        }
        
        internal static string HoldYubikeyNearTop {
            get {
                return ResourceManager.GetString("HoldYubikeyNearTop", resourceCulture);
            }
        }
        
        internal static string Host {
            get {
                return ResourceManager.GetString("Host", resourceCulture);
            }
        }
        
        internal static string Icons {
            get {
                return ResourceManager.GetString("Icons", resourceCulture);
            }
        }
        
        internal static string IconsUrl {
            get {
                return ResourceManager.GetString("IconsUrl", resourceCulture);
            }
        }
        
        internal static string Identities {
            get {
                return ResourceManager.GetString("Identities", resourceCulture);
            }
        }
        
        internal static string IdentityName {
            get {
                return ResourceManager.GetString("IdentityName", resourceCulture);
            }
        }
        
        internal static string IdentityUrl {
            get {
                return ResourceManager.GetString("IdentityUrl", resourceCulture);
            }
        }
        
        internal static string Immediately {
            get {
                return ResourceManager.GetString("Immediately", resourceCulture);
            }
        }
        
        internal static string Important {
            get {
                return ResourceManager.GetString("Important", resourceCulture);
            }
        }
        
        internal static string ImportItems {
            get {
                return ResourceManager.GetString("ImportItems", resourceCulture);
            }
        }
        
        internal static string ImportItemsConfirmation {
            get {
                return ResourceManager.GetString("ImportItemsConfirmation", resourceCulture);
            }
        }
        
        internal static string ImportItemsDescription {
            get {
                return ResourceManager.GetString("ImportItemsDescription", resourceCulture);
            }
        }
        
        internal static string IncludeNumber {
            get {
                return ResourceManager.GetString("IncludeNumber", resourceCulture);
            }
        }
        
        internal static string InlineAutofill {
            get {
                return ResourceManager.GetString("InlineAutofill", resourceCulture);
            }
        }
        
        internal static string InlineAutofillDescription {
            get {
                return ResourceManager.GetString("InlineAutofillDescription", resourceCulture);
            }
        }
        
        internal static string InternetConnectionRequiredMessage {
            get {
                return ResourceManager.GetString("InternetConnectionRequiredMessage", resourceCulture);
            }
        }
        
        internal static string InternetConnectionRequiredTitle {
            get {
                return ResourceManager.GetString("InternetConnectionRequiredTitle", resourceCulture);
            }
        }
        
        internal static string InvalidAPIKey {
            get {
                return ResourceManager.GetString("InvalidAPIKey", resourceCulture);
            }
        }
        
        internal static string InvalidAPIToken {
            get {
                return ResourceManager.GetString("InvalidAPIToken", resourceCulture);
            }
        }
        
        internal static string InvalidEmail {
            get {
                return ResourceManager.GetString("InvalidEmail", resourceCulture);
            }
        }
        
        internal static string InvalidFormatUseHttpsHttpOrAndroidApp {
            get {
                return ResourceManager.GetString("InvalidFormatUseHttpsHttpOrAndroidApp", resourceCulture);
            }
        }
        
        internal static string InvalidMasterPassword {
            get {
                return ResourceManager.GetString("InvalidMasterPassword", resourceCulture);
            }
        }
        
        internal static string InvalidPIN {
            get {
                return ResourceManager.GetString("InvalidPIN", resourceCulture);
            }
        }
        
        internal static string InvalidURI {
            get {
                return ResourceManager.GetString("InvalidURI", resourceCulture);
            }
        }
        
        internal static string InvalidVerificationCode {
            get {
                return ResourceManager.GetString("InvalidVerificationCode", resourceCulture);
            }
        }
        
        internal static string IpAddress {
            get {
                return ResourceManager.GetString("IpAddress", resourceCulture);
            }
        }
        
        internal static string ItemDeleted {
            get {
                return ResourceManager.GetString("ItemDeleted", resourceCulture);
            }
        }
        
        internal static string ItemInformation {
            get {
                return ResourceManager.GetString("ItemInformation", resourceCulture);
            }
        }
        
        internal static string ItemRestored {
            get {
                return ResourceManager.GetString("ItemRestored", resourceCulture);
            }
        }
        
        internal static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }
        
        internal static string ItemsForUri {
            get {
                return ResourceManager.GetString("ItemsForUri", resourceCulture);
            }
        }
        
        internal static string ItemShared {
            get {
                return ResourceManager.GetString("ItemShared", resourceCulture);
            }
        }
        
        internal static string ItemSoftDeleted {
            get {
                return ResourceManager.GetString("ItemSoftDeleted", resourceCulture);
            }
        }
        
        internal static string ItemUpdated {
            get {
                return ResourceManager.GetString("ItemUpdated", resourceCulture);
            }
        }
        
        internal static string January {
            get {
                return ResourceManager.GetString("January", resourceCulture);
            }
        }
        
        internal static string July {
            get {
                return ResourceManager.GetString("July", resourceCulture);
            }
        }
        
        internal static string June {
            get {
                return ResourceManager.GetString("June", resourceCulture);
            }
        }
        
        internal static string JustNow {
            get {
                return ResourceManager.GetString("JustNow", resourceCulture);
            }
        }
        
        internal static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        internal static string LanguageChangeRequiresAppRestart {
            get {
                return ResourceManager.GetString("LanguageChangeRequiresAppRestart", resourceCulture);
            }
        }
        
        internal static string LanguageChangeXDescription {
            get {
                return ResourceManager.GetString("LanguageChangeXDescription", resourceCulture);
            }
        }
        
        internal static string LastName {
            get {
                return ResourceManager.GetString("LastName", resourceCulture);
            }
        }
        
        internal static string LastSync {
            get {
                return ResourceManager.GetString("LastSync", resourceCulture);
            }
        }
        
        internal static string Launch {
            get {
                return ResourceManager.GetString("Launch", resourceCulture);
            }
        }
        
        internal static string LearnAboutOrganizationsDescriptionLong {
            get {
                return ResourceManager.GetString("LearnAboutOrganizationsDescriptionLong", resourceCulture);
            }
        }
        
        internal static string LearnMore {
            get {
                return ResourceManager.GetString("LearnMore", resourceCulture);
            }
        }
        
        internal static string LearnMoreAboutHowToUseQuarivexOnTheHelpCenter {
            get {
                return ResourceManager.GetString("LearnMoreAboutHowToUseQuarivexOnTheHelpCenter", resourceCulture);
            }
        }
        
        internal static string LearnOrg {
            get {
                return ResourceManager.GetString("LearnOrg", resourceCulture);
            }
        }
        
        internal static string LearnOrgConfirmation {
            get {
                return ResourceManager.GetString("LearnOrgConfirmation", resourceCulture);
            }
        }
        
        internal static string LeaveOrganization {
            get {
                return ResourceManager.GetString("LeaveOrganization", resourceCulture);
            }
        }
        
        internal static string LeaveOrganizationName {
            get {
                return ResourceManager.GetString("LeaveOrganizationName", resourceCulture);
            }
        }
        
        internal static string Length {
            get {
                return ResourceManager.GetString("Length", resourceCulture);
            }
        }
        
        internal static string LicenseNumber {
            get {
                return ResourceManager.GetString("LicenseNumber", resourceCulture);
            }
        }
        
        internal static string Light {
            get {
                return ResourceManager.GetString("Light", resourceCulture);
            }
        }
        
        internal static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        internal static string Lock {
            get {
                return ResourceManager.GetString("Lock", resourceCulture);
            }
        }
        
        internal static string LockNow {
            get {
                return ResourceManager.GetString("LockNow", resourceCulture);
            }
        }
        
        internal static string LoggedIn {
            get {
                return ResourceManager.GetString("LoggedIn", resourceCulture);
            }
        }
        
        internal static string LoggedInAsOn {
            get {
                return ResourceManager.GetString("LoggedInAsOn", resourceCulture);
            }
        }
        
        internal static string LoggingIn {
            get {
                return ResourceManager.GetString("LoggingIn", resourceCulture);
            }
        }
        
        internal static string LoggingInAsX {
            get {
                return ResourceManager.GetString("LoggingInAsX", resourceCulture);
            }
        }
        
        internal static string LoggingInAsXOnY {
            get {
                return ResourceManager.GetString("LoggingInAsXOnY", resourceCulture);
            }
        }
        
        internal static string LoggingInOn {
            get {
                return ResourceManager.GetString("LoggingInOn", resourceCulture);
            }
        }
        
        internal static string LogIn {
            get {
                return ResourceManager.GetString("LogIn", resourceCulture);
            }
        }
        
        internal static string LogInAccepted {
            get {
                return ResourceManager.GetString("LogInAccepted", resourceCulture);
            }
        }
        
        internal static string LoginApproved {
            get {
                return ResourceManager.GetString("LoginApproved", resourceCulture);
            }
        }
        
        internal static string LogInAttemptByXOnY {
            get {
                return ResourceManager.GetString("LogInAttemptByXOnY", resourceCulture);
            }
        }
        
        internal static string LoginAttemptFromXDoYouWantToSwitchToThisAccount {
            get {
                return ResourceManager.GetString("LoginAttemptFromXDoYouWantToSwitchToThisAccount", resourceCulture);
            }
        }
        
        internal static string LogInDenied {
            get {
                return ResourceManager.GetString("LogInDenied", resourceCulture);
            }
        }
        
        internal static string LoginExpired {
            get {
                return ResourceManager.GetString("LoginExpired", resourceCulture);
            }
        }
        
        internal static string LogInInitiated {
            get {
                return ResourceManager.GetString("LogInInitiated", resourceCulture);
            }
        }
        
        internal static string LogInNoun {
            get {
                return ResourceManager.GetString("LogInNoun", resourceCulture);
            }
        }
        
        internal static string LoginOrCreateNewAccount {
            get {
                return ResourceManager.GetString("LoginOrCreateNewAccount", resourceCulture);
            }
        }
        
        internal static string LogInRequested {
            get {
                return ResourceManager.GetString("LogInRequested", resourceCulture);
            }
        }
        
        internal static string LoginRequestHasAlreadyExpired {
            get {
                return ResourceManager.GetString("LoginRequestHasAlreadyExpired", resourceCulture);
            }
        }
        
        internal static string Logins {
            get {
                return ResourceManager.GetString("Logins", resourceCulture);
            }
        }
        
        internal static string LogInSso {
            get {
                return ResourceManager.GetString("LogInSso", resourceCulture);
            }
        }
        
        internal static string LoginSsoError {
            get {
                return ResourceManager.GetString("LoginSsoError", resourceCulture);
            }
        }
        
        internal static string LogInSsoSummary {
            get {
                return ResourceManager.GetString("LogInSsoSummary", resourceCulture);
            }
        }
        
        internal static string LoginUnavailable {
            get {
                return ResourceManager.GetString("LoginUnavailable", resourceCulture);
            }
        }
        
        internal static string LogInWithAnotherDevice {
            get {
                return ResourceManager.GetString("LogInWithAnotherDevice", resourceCulture);
            }
        }
        
        internal static string LogInWithDevice {
            get {
                return ResourceManager.GetString("LogInWithDevice", resourceCulture);
            }
        }
        
        internal static string LogInWithDeviceMustBeSetUpInTheSettingsOfTheFentaFenNeedAnotherOption {
            get {
                return ResourceManager.GetString("LogInWithDeviceMustBeSetUpInTheSettingsOfTheFentaFenNeedAnotherOption", resourceCulture);
            }
        }
        
        internal static string LogInWithMasterPassword {
            get {
                return ResourceManager.GetString("LogInWithMasterPassword", resourceCulture);
            }
        }
        
        internal static string LogOut {
            get {
                return ResourceManager.GetString("LogOut", resourceCulture);
            }
        }
        
        internal static string LogoutConfirmation {
            get {
                return ResourceManager.GetString("LogoutConfirmation", resourceCulture);
            }
        }
        
        internal static string Lost2FAApp {
            get {
                return ResourceManager.GetString("Lost2FAApp", resourceCulture);
            }
        }
        
        internal static string LowercaseAtoZ {
            get {
                return ResourceManager.GetString("LowercaseAtoZ", resourceCulture);
            }
        }
        
        internal static string Manage {
            get {
                return ResourceManager.GetString("Manage", resourceCulture);
            }
        }
        
        internal static string March {
            get {
                return ResourceManager.GetString("March", resourceCulture);
            }
        }
        
        internal static string MasterPassword {
            get {
                return ResourceManager.GetString("MasterPassword", resourceCulture);
            }
        }
        
        internal static string MasterPasswordConfirmationValMessage {
            get {
                return ResourceManager.GetString("MasterPasswordConfirmationValMessage", resourceCulture);
            }
        }
        
        internal static string MasterPasswordDescription {
            get {
                return ResourceManager.GetString("MasterPasswordDescription", resourceCulture);
            }
        }
        
        internal static string MasterPasswordHint {
            get {
                return ResourceManager.GetString("MasterPasswordHint", resourceCulture);
            }
        }
        
        internal static string MasterPasswordHintDescription {
            get {
                return ResourceManager.GetString("MasterPasswordHintDescription", resourceCulture);
            }
        }
        
        internal static string MasterPasswordLengthValMessageX {
            get {
                return ResourceManager.GetString("MasterPasswordLengthValMessageX", resourceCulture);
            }
        }
        
        internal static string MasterPasswordPolicyInEffect {
            get {
                return ResourceManager.GetString("MasterPasswordPolicyInEffect", resourceCulture);
            }
        }
        
        internal static string MasterPasswordPolicyValidationMessage {
            get {
                return ResourceManager.GetString("MasterPasswordPolicyValidationMessage", resourceCulture);
            }
        }
        
        internal static string MasterPasswordPolicyValidationTitle {
            get {
                return ResourceManager.GetString("MasterPasswordPolicyValidationTitle", resourceCulture);
            }
        }
        
        internal static string MasterPasswordRePromptHelp {
            get {
                return ResourceManager.GetString("MasterPasswordRePromptHelp", resourceCulture);
            }
        }
        
        internal static string MatchDetection {
            get {
                return ResourceManager.GetString("MatchDetection", resourceCulture);
            }
        }
        
        internal static string MatchingItems {
            get {
                return ResourceManager.GetString("MatchingItems", resourceCulture);
            }
        }
        
        internal static string MaxFileSize {
            get {
                return ResourceManager.GetString("MaxFileSize", resourceCulture);
            }
        }
        
        internal static string MaximumAccessCount {
            get {
                return ResourceManager.GetString("MaximumAccessCount", resourceCulture);
            }
        }
        
        internal static string MaximumAccessCountInfo {
            get {
                return ResourceManager.GetString("MaximumAccessCountInfo", resourceCulture);
            }
        }
        
        internal static string MaximumAccessCountReached {
            get {
                return ResourceManager.GetString("MaximumAccessCountReached", resourceCulture);
            }
        }
        
        internal static string May {
            get {
                return ResourceManager.GetString("May", resourceCulture);
            }
        }
        
        internal static string MiddleName {
            get {
                return ResourceManager.GetString("MiddleName", resourceCulture);
            }
        }
        
        internal static string MinNumbers {
            get {
                return ResourceManager.GetString("MinNumbers", resourceCulture);
            }
        }
        
        internal static string MinSpecial {
            get {
                return ResourceManager.GetString("MinSpecial", resourceCulture);
            }
        }
        
        internal static string Miscellaneous {
            get {
                return ResourceManager.GetString("Miscellaneous", resourceCulture);
            }
        }
        
        internal static string More {
            get {
                return ResourceManager.GetString("More", resourceCulture);
            }
        }
        
        internal static string MoreSettings {
            get {
                return ResourceManager.GetString("MoreSettings", resourceCulture);
            }
        }
        
        internal static string Move {
            get {
                return ResourceManager.GetString("Move", resourceCulture);
            }
        }
        
        internal static string MovedItemToOrg {
            get {
                return ResourceManager.GetString("MovedItemToOrg", resourceCulture);
            }
        }
        
        internal static string MoveDown {
            get {
                return ResourceManager.GetString("MoveDown", resourceCulture);
            }
        }
        
        internal static string MoveToOrganization {
            get {
                return ResourceManager.GetString("MoveToOrganization", resourceCulture);
            }
        }
        
        internal static string MoveToOrgDesc {
            get {
                return ResourceManager.GetString("MoveToOrgDesc", resourceCulture);
            }
        }
        
        internal static string MoveUp {
            get {
                return ResourceManager.GetString("MoveUp", resourceCulture);
            }
        }
        
        internal static string Mr {
            get {
                return ResourceManager.GetString("Mr", resourceCulture);
            }
        }
        
        internal static string Mrs {
            get {
                return ResourceManager.GetString("Mrs", resourceCulture);
            }
        }
        
        internal static string Ms {
            get {
                return ResourceManager.GetString("Ms", resourceCulture);
            }
        }
        
        internal static string MustLogInMainApp {
            get {
                return ResourceManager.GetString("MustLogInMainApp", resourceCulture);
            }
        }
        
        internal static string MustLogInMainAppAutofill {
            get {
                return ResourceManager.GetString("MustLogInMainAppAutofill", resourceCulture);
            }
        }
        
        internal static string Mx {
            get {
                return ResourceManager.GetString("Mx", resourceCulture);
            }
        }
        
        internal static string MyVault {
            get {
                return ResourceManager.GetString("MyVault", resourceCulture);
            }
        }
        
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        internal static string NameInfo {
            get {
                return ResourceManager.GetString("NameInfo", resourceCulture);
            }
        }
        
        internal static string Near {
            get {
                return ResourceManager.GetString("Near", resourceCulture);
            }
        }
        
        internal static string NeedAnotherOption {
            get {
                return ResourceManager.GetString("NeedAnotherOption", resourceCulture);
            }
        }
        
        internal static string Never {
            get {
                return ResourceManager.GetString("Never", resourceCulture);
            }
        }
        
        internal static string NeverLockWarning {
            get {
                return ResourceManager.GetString("NeverLockWarning", resourceCulture);
            }
        }
        
        internal static string NewAroundHere {
            get {
                return ResourceManager.GetString("NewAroundHere", resourceCulture);
            }
        }
        
        internal static string NewBlockedURI {
            get {
                return ResourceManager.GetString("NewBlockedURI", resourceCulture);
            }
        }
        
        internal static string NewCustomField {
            get {
                return ResourceManager.GetString("NewCustomField", resourceCulture);
            }
        }
        
        internal static string NewItemCreated {
            get {
                return ResourceManager.GetString("NewItemCreated", resourceCulture);
            }
        }
        
        internal static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        internal static string NewSendCreated {
            get {
                return ResourceManager.GetString("NewSendCreated", resourceCulture);
            }
        }
        
        internal static string NewUri {
            get {
                return ResourceManager.GetString("NewUri", resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static string NoAttachments {
            get {
                return ResourceManager.GetString("NoAttachments", resourceCulture);
            }
        }
        
        internal static string NoCollectionsToList {
            get {
                return ResourceManager.GetString("NoCollectionsToList", resourceCulture);
            }
        }
        
        internal static string NoFavorites {
            get {
                return ResourceManager.GetString("NoFavorites", resourceCulture);
            }
        }
        
        internal static string NoFileChosen {
            get {
                return ResourceManager.GetString("NoFileChosen", resourceCulture);
            }
        }
        
        internal static string NoFoldersToList {
            get {
                return ResourceManager.GetString("NoFoldersToList", resourceCulture);
            }
        }
        
        internal static string NoItems {
            get {
                return ResourceManager.GetString("NoItems", resourceCulture);
            }
        }
        
        internal static string NoItemsCollection {
            get {
                return ResourceManager.GetString("NoItemsCollection", resourceCulture);
            }
        }
        
        internal static string NoItemsFolder {
            get {
                return ResourceManager.GetString("NoItemsFolder", resourceCulture);
            }
        }
        
        internal static string NoItemsForUri {
            get {
                return ResourceManager.GetString("NoItemsForUri", resourceCulture);
            }
        }
        
        internal static string NoItemsTap {
            get {
                return ResourceManager.GetString("NoItemsTap", resourceCulture);
            }
        }
        
        internal static string NoItemsToList {
            get {
                return ResourceManager.GetString("NoItemsToList", resourceCulture);
            }
        }
        
        internal static string NoItemsTrash {
            get {
                return ResourceManager.GetString("NoItemsTrash", resourceCulture);
            }
        }
        
        internal static string NoOrgsToList {
            get {
                return ResourceManager.GetString("NoOrgsToList", resourceCulture);
            }
        }
        
        internal static string NoPasswordsToList {
            get {
                return ResourceManager.GetString("NoPasswordsToList", resourceCulture);
            }
        }
        
        internal static string NoPendingRequests {
            get {
                return ResourceManager.GetString("NoPendingRequests", resourceCulture);
            }
        }
        
        internal static string Nord {
            get {
                return ResourceManager.GetString("Nord", resourceCulture);
            }
        }
        
        internal static string NoSends {
            get {
                return ResourceManager.GetString("NoSends", resourceCulture);
            }
        }
        
        internal static string Notes {
            get {
                return ResourceManager.GetString("Notes", resourceCulture);
            }
        }
        
        internal static string NotesInfo {
            get {
                return ResourceManager.GetString("NotesInfo", resourceCulture);
            }
        }
        
        internal static string NoThanks {
            get {
                return ResourceManager.GetString("NoThanks", resourceCulture);
            }
        }
        
        internal static string NoTwoStepAvailable {
            get {
                return ResourceManager.GetString("NoTwoStepAvailable", resourceCulture);
            }
        }
        
        internal static string NotYou {
            get {
                return ResourceManager.GetString("NotYou", resourceCulture);
            }
        }
        
        internal static string NoUsernamePasswordConfigured {
            get {
                return ResourceManager.GetString("NoUsernamePasswordConfigured", resourceCulture);
            }
        }
        
        internal static string November {
            get {
                return ResourceManager.GetString("November", resourceCulture);
            }
        }
        
        internal static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        internal static string NumberOfWords {
            get {
                return ResourceManager.GetString("NumberOfWords", resourceCulture);
            }
        }
        
        internal static string NumbersZeroToNine {
            get {
                return ResourceManager.GetString("NumbersZeroToNine", resourceCulture);
            }
        }
        
        internal static string October {
            get {
                return ResourceManager.GetString("October", resourceCulture);
            }
        }
        
        internal static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        internal static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        internal static string OkGotIt {
            get {
                return ResourceManager.GetString("OkGotIt", resourceCulture);
            }
        }
        
        internal static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        internal static string OnceTheKeyIsSuccessfullyEntered {
            get {
                return ResourceManager.GetString("OnceTheKeyIsSuccessfullyEntered", resourceCulture);
            }
        }
        
        internal static string OneDay {
            get {
                return ResourceManager.GetString("OneDay", resourceCulture);
            }
        }
        
        internal static string OneHour {
            get {
                return ResourceManager.GetString("OneHour", resourceCulture);
            }
        }
        
        internal static string OneHourAndOneMinute {
            get {
                return ResourceManager.GetString("OneHourAndOneMinute", resourceCulture);
            }
        }
        
        internal static string OneHourAndXMinute {
            get {
                return ResourceManager.GetString("OneHourAndXMinute", resourceCulture);
            }
        }
        
        internal static string OneMinute {
            get {
                return ResourceManager.GetString("OneMinute", resourceCulture);
            }
        }
        
        internal static string OnRestart {
            get {
                return ResourceManager.GetString("OnRestart", resourceCulture);
            }
        }
        
        internal static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        internal static string OptionDefaults {
            get {
                return ResourceManager.GetString("OptionDefaults", resourceCulture);
            }
        }
        
        internal static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        internal static string OptionsCollapsed {
            get {
                return ResourceManager.GetString("OptionsCollapsed", resourceCulture);
            }
        }
        
        internal static string OptionsExpanded {
            get {
                return ResourceManager.GetString("OptionsExpanded", resourceCulture);
            }
        }
        
        internal static string Organization {
            get {
                return ResourceManager.GetString("Organization", resourceCulture);
            }
        }
        
        internal static string OrganizationSsoIdentifierRequired {
            get {
                return ResourceManager.GetString("OrganizationSsoIdentifierRequired", resourceCulture);
            }
        }
        
        internal static string OrgIdentifier {
            get {
                return ResourceManager.GetString("OrgIdentifier", resourceCulture);
            }
        }
        
        internal static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        internal static string OverlayPermission {
            get {
                return ResourceManager.GetString("OverlayPermission", resourceCulture);
            }
        }
        
        internal static string Ownership {
            get {
                return ResourceManager.GetString("Ownership", resourceCulture);
            }
        }
        
        internal static string Passkey {
            get {
                return ResourceManager.GetString("Passkey", resourceCulture);
            }
        }
        
        internal static string Passkeys {
            get {
                return ResourceManager.GetString("Passkeys", resourceCulture);
            }
        }
        
        internal static string PasskeyWillNotBeCopied {
            get {
                return ResourceManager.GetString("PasskeyWillNotBeCopied", resourceCulture);
            }
        }
        
        internal static string Passphrase {
            get {
                return ResourceManager.GetString("Passphrase", resourceCulture);
            }
        }
        
        internal static string PassportNumber {
            get {
                return ResourceManager.GetString("PassportNumber", resourceCulture);
            }
        }
        
        internal static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        internal static string PasswordAutofill {
            get {
                return ResourceManager.GetString("PasswordAutofill", resourceCulture);
            }
        }
        
        internal static string PasswordConfirmation {
            get {
                return ResourceManager.GetString("PasswordConfirmation", resourceCulture);
            }
        }
        
        internal static string PasswordConfirmationDesc {
            get {
                return ResourceManager.GetString("PasswordConfirmationDesc", resourceCulture);
            }
        }
        
        internal static string PasswordExposed {
            get {
                return ResourceManager.GetString("PasswordExposed", resourceCulture);
            }
        }
        
        internal static string PasswordFoundInADataBreachAlertDescription {
            get {
                return ResourceManager.GetString("PasswordFoundInADataBreachAlertDescription", resourceCulture);
            }
        }
        
        internal static string PasswordGenerated {
            get {
                return ResourceManager.GetString("PasswordGenerated", resourceCulture);
            }
        }
        
        internal static string PasswordGenerator {
            get {
                return ResourceManager.GetString("PasswordGenerator", resourceCulture);
            }
        }
        
        internal static string PasswordGeneratorPolicyInEffect {
            get {
                return ResourceManager.GetString("PasswordGeneratorPolicyInEffect", resourceCulture);
            }
        }
        
        internal static string PasswordHint {
            get {
                return ResourceManager.GetString("PasswordHint", resourceCulture);
            }
        }
        
        internal static string PasswordHintAlert {
            get {
                return ResourceManager.GetString("PasswordHintAlert", resourceCulture);
            }
        }
        
        internal static string PasswordHistory {
            get {
                return ResourceManager.GetString("PasswordHistory", resourceCulture);
            }
        }
        
        internal static string PasswordInfo {
            get {
                return ResourceManager.GetString("PasswordInfo", resourceCulture);
            }
        }
        
        internal static string PasswordIsNotVisibleTapToShow {
            get {
                return ResourceManager.GetString("PasswordIsNotVisibleTapToShow", resourceCulture);
            }
        }
        
        internal static string PasswordIsVisibleTapToHide {
            get {
                return ResourceManager.GetString("PasswordIsVisibleTapToHide", resourceCulture);
            }
        }
        
        internal static string PasswordOverrideAlert {
            get {
                return ResourceManager.GetString("PasswordOverrideAlert", resourceCulture);
            }
        }
        
        internal static string PasswordPrompt {
            get {
                return ResourceManager.GetString("PasswordPrompt", resourceCulture);
            }
        }
        
        internal static string PasswordSafe {
            get {
                return ResourceManager.GetString("PasswordSafe", resourceCulture);
            }
        }
        
        internal static string PasswordType {
            get {
                return ResourceManager.GetString("PasswordType", resourceCulture);
            }
        }
        
        internal static string PendingDelete {
            get {
                return ResourceManager.GetString("PendingDelete", resourceCulture);
            }
        }
        
        internal static string PendingLogInRequests {
            get {
                return ResourceManager.GetString("PendingLogInRequests", resourceCulture);
            }
        }
        
        internal static string PersonalOwnershipPolicyInEffect {
            get {
                return ResourceManager.GetString("PersonalOwnershipPolicyInEffect", resourceCulture);
            }
        }
        
        internal static string PersonalOwnershipSubmitError {
            get {
                return ResourceManager.GetString("PersonalOwnershipSubmitError", resourceCulture);
            }
        }
        
        internal static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        internal static string Photos {
            get {
                return ResourceManager.GetString("Photos", resourceCulture);
            }
        }
        
        internal static string PIN {
            get {
                return ResourceManager.GetString("PIN", resourceCulture);
            }
        }
        
        internal static string PINRequireMasterPasswordRestart {
            get {
                return ResourceManager.GetString("PINRequireMasterPasswordRestart", resourceCulture);
            }
        }
        
        internal static string PleaseMakeSureYourVaultIsUnlockedAndTheFingerprintPhraseMatchesOnTheOtherDevice {
            get {
                return ResourceManager.GetString("PleaseMakeSureYourVaultIsUnlockedAndTheFingerprintPhraseMatchesOnTheOtherDevice", resourceCulture);
            }
        }
        
        internal static string PlusAddressedEmail {
            get {
                return ResourceManager.GetString("PlusAddressedEmail", resourceCulture);
            }
        }
        
        internal static string PlusAddressedEmailDescription {
            get {
                return ResourceManager.GetString("PlusAddressedEmailDescription", resourceCulture);
            }
        }
        
        internal static string PointYourCameraAtTheQRCode {
            get {
                return ResourceManager.GetString("PointYourCameraAtTheQRCode", resourceCulture);
            }
        }
        
        internal static string PolicyInEffectLowercase {
            get {
                return ResourceManager.GetString("PolicyInEffectLowercase", resourceCulture);
            }
        }
        
        internal static string PolicyInEffectMinComplexity {
            get {
                return ResourceManager.GetString("PolicyInEffectMinComplexity", resourceCulture);
            }
        }
        
        internal static string PolicyInEffectMinLength {
            get {
                return ResourceManager.GetString("PolicyInEffectMinLength", resourceCulture);
            }
        }
        
        internal static string PolicyInEffectNumbers {
            get {
                return ResourceManager.GetString("PolicyInEffectNumbers", resourceCulture);
            }
        }
        
        internal static string PolicyInEffectSpecial {
            get {
                return ResourceManager.GetString("PolicyInEffectSpecial", resourceCulture);
            }
        }
        
        internal static string PolicyInEffectUppercase {
            get {
                return ResourceManager.GetString("PolicyInEffectUppercase", resourceCulture);
            }
        }
        
        internal static string PossibleMatchingItems {
            get {
                return ResourceManager.GetString("PossibleMatchingItems", resourceCulture);
            }
        }
        
        internal static string PremiumRequired {
            get {
                return ResourceManager.GetString("PremiumRequired", resourceCulture);
            }
        }
        
        internal static string PremiumSubscriptionRequired {
            get {
                return ResourceManager.GetString("PremiumSubscriptionRequired", resourceCulture);
            }
        }
        
        internal static string PrivacyPolicy {
            get {
                return ResourceManager.GetString("PrivacyPolicy", resourceCulture);
            }
        }
        
        internal static string PushNotificationAlert {
            get {
                return ResourceManager.GetString("PushNotificationAlert", resourceCulture);
            }
        }
        
        internal static string Random {
            get {
                return ResourceManager.GetString("Random", resourceCulture);
            }
        }
        
        internal static string RandomWord {
            get {
                return ResourceManager.GetString("RandomWord", resourceCulture);
            }
        }
        
        internal static string RateAppDescriptionLong {
            get {
                return ResourceManager.GetString("RateAppDescriptionLong", resourceCulture);
            }
        }
        
        internal static string RateTheApp {
            get {
                return ResourceManager.GetString("RateTheApp", resourceCulture);
            }
        }
        
        internal static string RateTheAppDescription {
            get {
                return ResourceManager.GetString("RateTheAppDescription", resourceCulture);
            }
        }
        
        internal static string ReceivePushNotificationsForNewLoginRequests {
            get {
                return ResourceManager.GetString("ReceivePushNotificationsForNewLoginRequests", resourceCulture);
            }
        }
        
        internal static string RecoveryCodeTitle {
            get {
                return ResourceManager.GetString("RecoveryCodeTitle", resourceCulture);
            }
        }
        
        internal static string RegeneratePassword {
            get {
                return ResourceManager.GetString("RegeneratePassword", resourceCulture);
            }
        }
        
        internal static string RegEx {
            get {
                return ResourceManager.GetString("RegEx", resourceCulture);
            }
        }
        
        internal static string Region {
            get {
                return ResourceManager.GetString("Region", resourceCulture);
            }
        }
        
        internal static string RememberMe {
            get {
                return ResourceManager.GetString("RememberMe", resourceCulture);
            }
        }
        
        internal static string RememberThisDevice {
            get {
                return ResourceManager.GetString("RememberThisDevice", resourceCulture);
            }
        }
        
        internal static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        internal static string RemoveAccount {
            get {
                return ResourceManager.GetString("RemoveAccount", resourceCulture);
            }
        }
        
        internal static string RemoveAccountConfirmation {
            get {
                return ResourceManager.GetString("RemoveAccountConfirmation", resourceCulture);
            }
        }
        
        internal static string RemoveMasterPassword {
            get {
                return ResourceManager.GetString("RemoveMasterPassword", resourceCulture);
            }
        }
        
        internal static string RemoveMasterPasswordWarning {
            get {
                return ResourceManager.GetString("RemoveMasterPasswordWarning", resourceCulture);
            }
        }
        
        internal static string RemoveMasterPasswordWarning2 {
            get {
                return ResourceManager.GetString("RemoveMasterPasswordWarning2", resourceCulture);
            }
        }
        
        internal static string RemovePassword {
            get {
                return ResourceManager.GetString("RemovePassword", resourceCulture);
            }
        }
        
        internal static string RemovingSendPassword {
            get {
                return ResourceManager.GetString("RemovingSendPassword", resourceCulture);
            }
        }
        
        internal static string RequestAdminApproval {
            get {
                return ResourceManager.GetString("RequestAdminApproval", resourceCulture);
            }
        }
        
        internal static string RequestOTP {
            get {
                return ResourceManager.GetString("RequestOTP", resourceCulture);
            }
        }
        
        internal static string RequestsDeclined {
            get {
                return ResourceManager.GetString("RequestsDeclined", resourceCulture);
            }
        }
        
        internal static string ResendCode {
            get {
                return ResourceManager.GetString("ResendCode", resourceCulture);
            }
        }
        
        internal static string ResendNotification {
            get {
                return ResourceManager.GetString("ResendNotification", resourceCulture);
            }
        }
        
        internal static string ResetPasswordAutoEnrollInviteWarning {
            get {
                return ResourceManager.GetString("ResetPasswordAutoEnrollInviteWarning", resourceCulture);
            }
        }
        
        internal static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        
        internal static string Restoring {
            get {
                return ResourceManager.GetString("Restoring", resourceCulture);
            }
        }
        
        internal static string RetypeMasterPassword {
            get {
                return ResourceManager.GetString("RetypeMasterPassword", resourceCulture);
            }
        }
        
        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        internal static string SaveAttachmentSuccess {
            get {
                return ResourceManager.GetString("SaveAttachmentSuccess", resourceCulture);
            }
        }
        
        internal static string Saving {
            get {
                return ResourceManager.GetString("Saving", resourceCulture);
            }
        }
        
        internal static string ScanQRCode {
            get {
                return ResourceManager.GetString("ScanQRCode", resourceCulture);
            }
        }
        
        internal static string ScanQrTitle {
            get {
                return ResourceManager.GetString("ScanQrTitle", resourceCulture);
            }
        }
        
        internal static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        internal static string SearchCollection {
            get {
                return ResourceManager.GetString("SearchCollection", resourceCulture);
            }
        }
        
        internal static string SearchFileSends {
            get {
                return ResourceManager.GetString("SearchFileSends", resourceCulture);
            }
        }
        
        internal static string SearchForAnItemOrAddANewItem {
            get {
                return ResourceManager.GetString("SearchForAnItemOrAddANewItem", resourceCulture);
            }
        }
        
        internal static string SearchGroup {
            get {
                return ResourceManager.GetString("SearchGroup", resourceCulture);
            }
        }
        
        internal static string SearchSends {
            get {
                return ResourceManager.GetString("SearchSends", resourceCulture);
            }
        }
        
        internal static string SearchTextSends {
            get {
                return ResourceManager.GetString("SearchTextSends", resourceCulture);
            }
        }
        
        internal static string SearchTrash {
            get {
                return ResourceManager.GetString("SearchTrash", resourceCulture);
            }
        }
        
        internal static string SearchVault {
            get {
                return ResourceManager.GetString("SearchVault", resourceCulture);
            }
        }
        
        internal static string SecureNotes {
            get {
                return ResourceManager.GetString("SecureNotes", resourceCulture);
            }
        }
        
        internal static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        internal static string SecurityCode {
            get {
                return ResourceManager.GetString("SecurityCode", resourceCulture);
            }
        }
        
        internal static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        internal static string SelectOneCollection {
            get {
                return ResourceManager.GetString("SelectOneCollection", resourceCulture);
            }
        }
        
        internal static string SelectTypeField {
            get {
                return ResourceManager.GetString("SelectTypeField", resourceCulture);
            }
        }
        
        internal static string SelfHosted {
            get {
                return ResourceManager.GetString("SelfHosted", resourceCulture);
            }
        }
        
        internal static string SelfHostedEnvironment {
            get {
                return ResourceManager.GetString("SelfHostedEnvironment", resourceCulture);
            }
        }
        
        internal static string SelfHostedEnvironmentFooter {
            get {
                return ResourceManager.GetString("SelfHostedEnvironmentFooter", resourceCulture);
            }
        }
        
        internal static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        internal static string SendCode {
            get {
                return ResourceManager.GetString("SendCode", resourceCulture);
            }
        }
        
        internal static string SendDeleted {
            get {
                return ResourceManager.GetString("SendDeleted", resourceCulture);
            }
        }
        
        internal static string SendDisabledWarning {
            get {
                return ResourceManager.GetString("SendDisabledWarning", resourceCulture);
            }
        }
        
        internal static string SendFileEmailVerificationRequired {
            get {
                return ResourceManager.GetString("SendFileEmailVerificationRequired", resourceCulture);
            }
        }
        
        internal static string SendFilePremiumRequired {
            get {
                return ResourceManager.GetString("SendFilePremiumRequired", resourceCulture);
            }
        }
        
        internal static string Sending {
            get {
                return ResourceManager.GetString("Sending", resourceCulture);
            }
        }
        
        internal static string SendingCode {
            get {
                return ResourceManager.GetString("SendingCode", resourceCulture);
            }
        }
        
        internal static string SendLink {
            get {
                return ResourceManager.GetString("SendLink", resourceCulture);
            }
        }
        
        internal static string SendOptionsPolicyInEffect {
            get {
                return ResourceManager.GetString("SendOptionsPolicyInEffect", resourceCulture);
            }
        }
        
        internal static string SendPasswordRemoved {
            get {
                return ResourceManager.GetString("SendPasswordRemoved", resourceCulture);
            }
        }
        
        internal static string Sends {
            get {
                return ResourceManager.GetString("Sends", resourceCulture);
            }
        }
        
        internal static string SendUpdated {
            get {
                return ResourceManager.GetString("SendUpdated", resourceCulture);
            }
        }
        
        internal static string SendVerificationCodeAgain {
            get {
                return ResourceManager.GetString("SendVerificationCodeAgain", resourceCulture);
            }
        }
        
        internal static string SendVerificationCodeToEmail {
            get {
                return ResourceManager.GetString("SendVerificationCodeToEmail", resourceCulture);
            }
        }
        
        internal static string September {
            get {
                return ResourceManager.GetString("September", resourceCulture);
            }
        }
        
        internal static string ServerUrl {
            get {
                return ResourceManager.GetString("ServerUrl", resourceCulture);
            }
        }
        
        internal static string Service {
            get {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }
        
        internal static string SessionTimeout {
            get {
                return ResourceManager.GetString("SessionTimeout", resourceCulture);
            }
        }
        
        internal static string SessionTimeoutAction {
            get {
                return ResourceManager.GetString("SessionTimeoutAction", resourceCulture);
            }
        }
        
        internal static string SetMasterPassword {
            get {
                return ResourceManager.GetString("SetMasterPassword", resourceCulture);
            }
        }
        
        internal static string SetMasterPasswordSummary {
            get {
                return ResourceManager.GetString("SetMasterPasswordSummary", resourceCulture);
            }
        }
        
        internal static string SetPIN {
            get {
                return ResourceManager.GetString("SetPIN", resourceCulture);
            }
        }
        
        internal static string SetPINDescription {
            get {
                return ResourceManager.GetString("SetPINDescription", resourceCulture);
            }
        }
        
        internal static string SetPINDirection {
            get {
                return ResourceManager.GetString("SetPINDirection", resourceCulture);
            }
        }
        
        internal static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        internal static string SetupTotp {
            get {
                return ResourceManager.GetString("SetupTotp", resourceCulture);
            }
        }
        
        internal static string SevenDays {
            get {
                return ResourceManager.GetString("SevenDays", resourceCulture);
            }
        }
        
        internal static string Share {
            get {
                return ResourceManager.GetString("Share", resourceCulture);
            }
        }
        
        internal static string Shared {
            get {
                return ResourceManager.GetString("Shared", resourceCulture);
            }
        }
        
        internal static string ShareItem {
            get {
                return ResourceManager.GetString("ShareItem", resourceCulture);
            }
        }
        
        internal static string ShareLink {
            get {
                return ResourceManager.GetString("ShareLink", resourceCulture);
            }
        }
        
        internal static string ShareOnSave {
            get {
                return ResourceManager.GetString("ShareOnSave", resourceCulture);
            }
        }
        
        internal static string Show {
            get {
                return ResourceManager.GetString("Show", resourceCulture);
            }
        }
        
        internal static string ShowWebsiteIcons {
            get {
                return ResourceManager.GetString("ShowWebsiteIcons", resourceCulture);
            }
        }
        
        internal static string ShowWebsiteIconsDescription {
            get {
                return ResourceManager.GetString("ShowWebsiteIconsDescription", resourceCulture);
            }
        }
        
        internal static string SimpleLogin {
            get {
                return ResourceManager.GetString("SimpleLogin", resourceCulture);
            }
        }
        
        internal static string SoftDeleting {
            get {
                return ResourceManager.GetString("SoftDeleting", resourceCulture);
            }
        }
        
        internal static string SolarizedDark {
            get {
                return ResourceManager.GetString("SolarizedDark", resourceCulture);
            }
        }
        
        internal static string SpecialCharacters {
            get {
                return ResourceManager.GetString("SpecialCharacters", resourceCulture);
            }
        }
        
        internal static string SSN {
            get {
                return ResourceManager.GetString("SSN", resourceCulture);
            }
        }
        
        internal static string StartsWith {
            get {
                return ResourceManager.GetString("StartsWith", resourceCulture);
            }
        }
        
        internal static string StateProvince {
            get {
                return ResourceManager.GetString("StateProvince", resourceCulture);
            }
        }
        
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        internal static string Strong {
            get {
                return ResourceManager.GetString("Strong", resourceCulture);
            }
        }
        
        internal static string Submit {
            get {
                return ResourceManager.GetString("Submit", resourceCulture);
            }
        }
        
        internal static string SubmitCrashLogs {
            get {
                return ResourceManager.GetString("SubmitCrashLogs", resourceCulture);
            }
        }
        
        internal static string SubmitCrashLogsDescription {
            get {
                return ResourceManager.GetString("SubmitCrashLogsDescription", resourceCulture);
            }
        }
        
        internal static string Submitting {
            get {
                return ResourceManager.GetString("Submitting", resourceCulture);
            }
        }
        
        internal static string SwitchToAlreadyAddedAccountConfirmation {
            get {
                return ResourceManager.GetString("SwitchToAlreadyAddedAccountConfirmation", resourceCulture);
            }
        }
        
        internal static string Sync {
            get {
                return ResourceManager.GetString("Sync", resourceCulture);
            }
        }
        
        internal static string Syncing {
            get {
                return ResourceManager.GetString("Syncing", resourceCulture);
            }
        }
        
        internal static string SyncingComplete {
            get {
                return ResourceManager.GetString("SyncingComplete", resourceCulture);
            }
        }
        
        internal static string SyncingFailed {
            get {
                return ResourceManager.GetString("SyncingFailed", resourceCulture);
            }
        }
        
        internal static string SyncNow {
            get {
                return ResourceManager.GetString("SyncNow", resourceCulture);
            }
        }
        
        internal static string SyncVaultNow {
            get {
                return ResourceManager.GetString("SyncVaultNow", resourceCulture);
            }
        }
        
        internal static string TapToGoBack {
            get {
                return ResourceManager.GetString("TapToGoBack", resourceCulture);
            }
        }
        
        internal static string TenSeconds {
            get {
                return ResourceManager.GetString("TenSeconds", resourceCulture);
            }
        }
        
        internal static string TermsOfService {
            get {
                return ResourceManager.GetString("TermsOfService", resourceCulture);
            }
        }
        
        internal static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        internal static string TextTypeIsNotSelected {
            get {
                return ResourceManager.GetString("TextTypeIsNotSelected", resourceCulture);
            }
        }
        
        internal static string TextTypeIsSelected {
            get {
                return ResourceManager.GetString("TextTypeIsSelected", resourceCulture);
            }
        }
        
        internal static string ThankYou {
            get {
                return ResourceManager.GetString("ThankYou", resourceCulture);
            }
        }
        
        internal static string Theme {
            get {
                return ResourceManager.GetString("Theme", resourceCulture);
            }
        }
        
        internal static string ThemeAppliedOnRestart {
            get {
                return ResourceManager.GetString("ThemeAppliedOnRestart", resourceCulture);
            }
        }
        
        internal static string ThemeDefault {
            get {
                return ResourceManager.GetString("ThemeDefault", resourceCulture);
            }
        }
        
        internal static string ThemeDescription {
            get {
                return ResourceManager.GetString("ThemeDescription", resourceCulture);
            }
        }
        
        internal static string ThePasskeyWillNotBeCopiedToTheClonedItemDoYouWantToContinueCloningThisItem {
            get {
                return ResourceManager.GetString("ThePasskeyWillNotBeCopiedToTheClonedItemDoYouWantToContinueCloningThisItem", resourceCulture);
            }
        }
        
        internal static string ThereAreNoBlockedURIs {
            get {
                return ResourceManager.GetString("ThereAreNoBlockedURIs", resourceCulture);
            }
        }
        
        internal static string ThereAreNoItemsInYourVaultThatMatchX {
            get {
                return ResourceManager.GetString("ThereAreNoItemsInYourVaultThatMatchX", resourceCulture);
            }
        }
        
        internal static string ThereAreNoItemsThatMatchTheSearch {
            get {
                return ResourceManager.GetString("ThereAreNoItemsThatMatchTheSearch", resourceCulture);
            }
        }
        
        internal static string TheURIXIsAlreadyBlocked {
            get {
                return ResourceManager.GetString("TheURIXIsAlreadyBlocked", resourceCulture);
            }
        }
        
        internal static string ThirtyDays {
            get {
                return ResourceManager.GetString("ThirtyDays", resourceCulture);
            }
        }
        
        internal static string ThirtyMinutes {
            get {
                return ResourceManager.GetString("ThirtyMinutes", resourceCulture);
            }
        }
        
        internal static string ThirtySeconds {
            get {
                return ResourceManager.GetString("ThirtySeconds", resourceCulture);
            }
        }
        
        internal static string ThisRequestIsNoLongerValid {
            get {
                return ResourceManager.GetString("ThisRequestIsNoLongerValid", resourceCulture);
            }
        }
        
        internal static string ThreeDays {
            get {
                return ResourceManager.GetString("ThreeDays", resourceCulture);
            }
        }
        
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        internal static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        internal static string ToggleVisibility {
            get {
                return ResourceManager.GetString("ToggleVisibility", resourceCulture);
            }
        }
        
        internal static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        internal static string TooManyAttempts {
            get {
                return ResourceManager.GetString("TooManyAttempts", resourceCulture);
            }
        }
        
        internal static string Totp {
            get {
                return ResourceManager.GetString("Totp", resourceCulture);
            }
        }
        
        internal static string TouchID {
            get {
                return ResourceManager.GetString("TouchID", resourceCulture);
            }
        }
        
        internal static string Translations {
            get {
                return ResourceManager.GetString("Translations", resourceCulture);
            }
        }
        
        internal static string Trash {
            get {
                return ResourceManager.GetString("Trash", resourceCulture);
            }
        }
        
        internal static string TroubleLoggingIn {
            get {
                return ResourceManager.GetString("TroubleLoggingIn", resourceCulture);
            }
        }
        
        internal static string TryAgain {
            get {
                return ResourceManager.GetString("TryAgain", resourceCulture);
            }
        }
        
        internal static string TurnOffUsingPublicDevice {
            get {
                return ResourceManager.GetString("TurnOffUsingPublicDevice", resourceCulture);
            }
        }
        
        internal static string TwentySeconds {
            get {
                return ResourceManager.GetString("TwentySeconds", resourceCulture);
            }
        }
        
        internal static string TwoDays {
            get {
                return ResourceManager.GetString("TwoDays", resourceCulture);
            }
        }
        
        internal static string TwoMinutes {
            get {
                return ResourceManager.GetString("TwoMinutes", resourceCulture);
            }
        }
        
        internal static string TwoStepLogin {
            get {
                return ResourceManager.GetString("TwoStepLogin", resourceCulture);
            }
        }
        
        internal static string TwoStepLoginDescriptionLong {
            get {
                return ResourceManager.GetString("TwoStepLoginDescriptionLong", resourceCulture);
            }
        }
        
        internal static string TwoStepLoginOptions {
            get {
                return ResourceManager.GetString("TwoStepLoginOptions", resourceCulture);
            }
        }
        
        internal static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        internal static string TypeCard {
            get {
                return ResourceManager.GetString("TypeCard", resourceCulture);
            }
        }
        
        internal static string TypeFile {
            get {
                return ResourceManager.GetString("TypeFile", resourceCulture);
            }
        }
        
        internal static string TypeFileInfo {
            get {
                return ResourceManager.GetString("TypeFileInfo", resourceCulture);
            }
        }
        
        internal static string TypeIdentity {
            get {
                return ResourceManager.GetString("TypeIdentity", resourceCulture);
            }
        }
        
        internal static string TypeLogin {
            get {
                return ResourceManager.GetString("TypeLogin", resourceCulture);
            }
        }
        
        internal static string Types {
            get {
                return ResourceManager.GetString("Types", resourceCulture);
            }
        }
        
        internal static string TypeSecureNote {
            get {
                return ResourceManager.GetString("TypeSecureNote", resourceCulture);
            }
        }
        
        internal static string TypeText {
            get {
                return ResourceManager.GetString("TypeText", resourceCulture);
            }
        }
        
        internal static string TypeTextInfo {
            get {
                return ResourceManager.GetString("TypeTextInfo", resourceCulture);
            }
        }
        
        internal static string UnableToDownloadFile {
            get {
                return ResourceManager.GetString("UnableToDownloadFile", resourceCulture);
            }
        }
        
        internal static string UnableToOpenFile {
            get {
                return ResourceManager.GetString("UnableToOpenFile", resourceCulture);
            }
        }
        
        internal static string UnableToSaveAttachment {
            get {
                return ResourceManager.GetString("UnableToSaveAttachment", resourceCulture);
            }
        }
        
        internal static string UnknownXErrorMessage {
            get {
                return ResourceManager.GetString("UnknownXErrorMessage", resourceCulture);
            }
        }
        
        internal static string Unlock {
            get {
                return ResourceManager.GetString("Unlock", resourceCulture);
            }
        }
        
        internal static string UnlockingMayFailDueToInsufficientMemoryDecreaseYourKDFMemorySettingsToResolve {
            get {
                return ResourceManager.GetString("UnlockingMayFailDueToInsufficientMemoryDecreaseYourKDFMemorySettingsToResolve", resourceCulture);
            }
        }
        
        internal static string UnlockOptions {
            get {
                return ResourceManager.GetString("UnlockOptions", resourceCulture);
            }
        }
        
        internal static string UnlockVault {
            get {
                return ResourceManager.GetString("UnlockVault", resourceCulture);
            }
        }
        
        internal static string UnlockWith {
            get {
                return ResourceManager.GetString("UnlockWith", resourceCulture);
            }
        }
        
        internal static string UnlockWithPIN {
            get {
                return ResourceManager.GetString("UnlockWithPIN", resourceCulture);
            }
        }
        
        internal static string UpdatedMasterPassword {
            get {
                return ResourceManager.GetString("UpdatedMasterPassword", resourceCulture);
            }
        }
        
        internal static string UpdateKey {
            get {
                return ResourceManager.GetString("UpdateKey", resourceCulture);
            }
        }
        
        internal static string UpdateMasterPassword {
            get {
                return ResourceManager.GetString("UpdateMasterPassword", resourceCulture);
            }
        }
        
        internal static string UpdateMasterPasswordWarning {
            get {
                return ResourceManager.GetString("UpdateMasterPasswordWarning", resourceCulture);
            }
        }
        
        internal static string UpdatePasswordError {
            get {
                return ResourceManager.GetString("UpdatePasswordError", resourceCulture);
            }
        }
        
        internal static string UpdateWeakMasterPasswordWarning {
            get {
                return ResourceManager.GetString("UpdateWeakMasterPasswordWarning", resourceCulture);
            }
        }
        
        internal static string UpdatingPassword {
            get {
                return ResourceManager.GetString("UpdatingPassword", resourceCulture);
            }
        }
        
        internal static string UppercaseAtoZ {
            get {
                return ResourceManager.GetString("UppercaseAtoZ", resourceCulture);
            }
        }
        
        internal static string URI {
            get {
                return ResourceManager.GetString("URI", resourceCulture);
            }
        }
        
        internal static string URIMatchDetection {
            get {
                return ResourceManager.GetString("URIMatchDetection", resourceCulture);
            }
        }
        
        internal static string URIPosition {
            get {
                return ResourceManager.GetString("URIPosition", resourceCulture);
            }
        }
        
        internal static string URIRemoved {
            get {
                return ResourceManager.GetString("URIRemoved", resourceCulture);
            }
        }
        
        internal static string URIs {
            get {
                return ResourceManager.GetString("URIs", resourceCulture);
            }
        }
        
        internal static string URISaved {
            get {
                return ResourceManager.GetString("URISaved", resourceCulture);
            }
        }
        
        internal static string US {
            get {
                return ResourceManager.GetString("US", resourceCulture);
            }
        }
        
        internal static string UseAnotherTwoStepMethod {
            get {
                return ResourceManager.GetString("UseAnotherTwoStepMethod", resourceCulture);
            }
        }
        
        internal static string UseBiometricsToUnlock {
            get {
                return ResourceManager.GetString("UseBiometricsToUnlock", resourceCulture);
            }
        }
        
        internal static string UseFaceIDToUnlock {
            get {
                return ResourceManager.GetString("UseFaceIDToUnlock", resourceCulture);
            }
        }
        
        internal static string UseFingerprintToUnlock {
            get {
                return ResourceManager.GetString("UseFingerprintToUnlock", resourceCulture);
            }
        }
        
        internal static string UseInlineAutofillExplanationLong {
            get {
                return ResourceManager.GetString("UseInlineAutofillExplanationLong", resourceCulture);
            }
        }
        
        internal static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        internal static string UsernameType {
            get {
                return ResourceManager.GetString("UsernameType", resourceCulture);
            }
        }
        
        internal static string UseThisDeviceToApproveLoginRequestsMadeFromOtherDevices {
            get {
                return ResourceManager.GetString("UseThisDeviceToApproveLoginRequestsMadeFromOtherDevices", resourceCulture);
            }
        }
        
        internal static string Validating {
            get {
                return ResourceManager.GetString("Validating", resourceCulture);
            }
        }
        
        internal static string ValidationFieldRequired {
            get {
                return ResourceManager.GetString("ValidationFieldRequired", resourceCulture);
            }
        }
        
        internal static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        internal static string ValueHasBeenCopied {
            get {
                return ResourceManager.GetString("ValueHasBeenCopied", resourceCulture);
            }
        }
        
        internal static string Vault {
            get {
                return ResourceManager.GetString("Vault", resourceCulture);
            }
        }
        
        internal static string VaultFilterDescription {
            get {
                return ResourceManager.GetString("VaultFilterDescription", resourceCulture);
            }
        }
        
        internal static string VaultIsLocked {
            get {
                return ResourceManager.GetString("VaultIsLocked", resourceCulture);
            }
        }
        
        internal static string VaultLockedIdentity {
            get {
                return ResourceManager.GetString("VaultLockedIdentity", resourceCulture);
            }
        }
        
        internal static string VaultLockedMasterPassword {
            get {
                return ResourceManager.GetString("VaultLockedMasterPassword", resourceCulture);
            }
        }
        
        internal static string VaultLockedPIN {
            get {
                return ResourceManager.GetString("VaultLockedPIN", resourceCulture);
            }
        }
        
        internal static string Vaults {
            get {
                return ResourceManager.GetString("Vaults", resourceCulture);
            }
        }
        
        internal static string VaultTimeout {
            get {
                return ResourceManager.GetString("VaultTimeout", resourceCulture);
            }
        }
        
        internal static string VaultTimeoutAction {
            get {
                return ResourceManager.GetString("VaultTimeoutAction", resourceCulture);
            }
        }
        
        internal static string VaultTimeoutActionChangedToLogOut {
            get {
                return ResourceManager.GetString("VaultTimeoutActionChangedToLogOut", resourceCulture);
            }
        }
        
        internal static string VaultTimeoutActionPolicyInEffect {
            get {
                return ResourceManager.GetString("VaultTimeoutActionPolicyInEffect", resourceCulture);
            }
        }
        
        internal static string VaultTimeoutLogOutConfirmation {
            get {
                return ResourceManager.GetString("VaultTimeoutLogOutConfirmation", resourceCulture);
            }
        }
        
        internal static string VaultTimeoutPolicyInEffect {
            get {
                return ResourceManager.GetString("VaultTimeoutPolicyInEffect", resourceCulture);
            }
        }
        
        internal static string VaultTimeoutPolicyWithActionInEffect {
            get {
                return ResourceManager.GetString("VaultTimeoutPolicyWithActionInEffect", resourceCulture);
            }
        }
        
        internal static string VaultTimeoutToLarge {
            get {
                return ResourceManager.GetString("VaultTimeoutToLarge", resourceCulture);
            }
        }
        
        internal static string VerificationCode {
            get {
                return ResourceManager.GetString("VerificationCode", resourceCulture);
            }
        }
        
        internal static string VerificationCodes {
            get {
                return ResourceManager.GetString("VerificationCodes", resourceCulture);
            }
        }
        
        internal static string VerificationCodeTotp {
            get {
                return ResourceManager.GetString("VerificationCodeTotp", resourceCulture);
            }
        }
        
        internal static string VerificationEmailNotSent {
            get {
                return ResourceManager.GetString("VerificationEmailNotSent", resourceCulture);
            }
        }
        
        internal static string VerificationEmailSent {
            get {
                return ResourceManager.GetString("VerificationEmailSent", resourceCulture);
            }
        }
        
        internal static string VerifyFaceID {
            get {
                return ResourceManager.GetString("VerifyFaceID", resourceCulture);
            }
        }
        
        internal static string VerifyFingerprint {
            get {
                return ResourceManager.GetString("VerifyFingerprint", resourceCulture);
            }
        }
        
        internal static string Verifying {
            get {
                return ResourceManager.GetString("Verifying", resourceCulture);
            }
        }
        
        internal static string VerifyMasterPassword {
            get {
                return ResourceManager.GetString("VerifyMasterPassword", resourceCulture);
            }
        }
        
        internal static string VerifyPIN {
            get {
                return ResourceManager.GetString("VerifyPIN", resourceCulture);
            }
        }
        
        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        internal static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        internal static string ViewAllLoginOptions {
            get {
                return ResourceManager.GetString("ViewAllLoginOptions", resourceCulture);
            }
        }
        
        internal static string ViewItem {
            get {
                return ResourceManager.GetString("ViewItem", resourceCulture);
            }
        }
        
        internal static string VisitOurWebsite {
            get {
                return ResourceManager.GetString("VisitOurWebsite", resourceCulture);
            }
        }
        
        internal static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        internal static string Weak {
            get {
                return ResourceManager.GetString("Weak", resourceCulture);
            }
        }
        
        internal static string WeakAndExposedMasterPassword {
            get {
                return ResourceManager.GetString("WeakAndExposedMasterPassword", resourceCulture);
            }
        }
        
        internal static string WeakMasterPassword {
            get {
                return ResourceManager.GetString("WeakMasterPassword", resourceCulture);
            }
        }
        
        internal static string WeakPasswordIdentifiedAndFoundInADataBreachAlertDescription {
            get {
                return ResourceManager.GetString("WeakPasswordIdentifiedAndFoundInADataBreachAlertDescription", resourceCulture);
            }
        }
        
        internal static string WeakPasswordIdentifiedUseAStrongPasswordToProtectYourAccount {
            get {
                return ResourceManager.GetString("WeakPasswordIdentifiedUseAStrongPasswordToProtectYourAccount", resourceCulture);
            }
        }
        
        internal static string Website {
            get {
                return ResourceManager.GetString("Website", resourceCulture);
            }
        }
        
        internal static string WebsiteRequired {
            get {
                return ResourceManager.GetString("WebsiteRequired", resourceCulture);
            }
        }
        
        internal static string WebVault {
            get {
                return ResourceManager.GetString("WebVault", resourceCulture);
            }
        }
        
        internal static string WebVaultUrl {
            get {
                return ResourceManager.GetString("WebVaultUrl", resourceCulture);
            }
        }
        
        internal static string WhatWouldYouLikeToGenerate {
            get {
                return ResourceManager.GetString("WhatWouldYouLikeToGenerate", resourceCulture);
            }
        }
        
        internal static string WhoOwnsThisItem {
            get {
                return ResourceManager.GetString("WhoOwnsThisItem", resourceCulture);
            }
        }
        
        internal static string WindowsHello {
            get {
                return ResourceManager.GetString("WindowsHello", resourceCulture);
            }
        }
        
        internal static string WordSeparator {
            get {
                return ResourceManager.GetString("WordSeparator", resourceCulture);
            }
        }
        
        internal static string XHours {
            get {
                return ResourceManager.GetString("XHours", resourceCulture);
            }
        }
        
        internal static string XHoursAndOneMinute {
            get {
                return ResourceManager.GetString("XHoursAndOneMinute", resourceCulture);
            }
        }
        
        internal static string XHoursAndYMinutes {
            get {
                return ResourceManager.GetString("XHoursAndYMinutes", resourceCulture);
            }
        }
        
        internal static string XMinutesAgo {
            get {
                return ResourceManager.GetString("XMinutesAgo", resourceCulture);
            }
        }
        
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        internal static string YesAndSave {
            get {
                return ResourceManager.GetString("YesAndSave", resourceCulture);
            }
        }
        
        internal static string YouCanImportDataToYourVaultOnX {
            get {
                return ResourceManager.GetString("YouCanImportDataToYourVaultOnX", resourceCulture);
            }
        }
        
        internal static string YouCannotEditPasskeyApplicationBecauseItWouldInvalidateThePasskey {
            get {
                return ResourceManager.GetString("YouCannotEditPasskeyApplicationBecauseItWouldInvalidateThePasskey", resourceCulture);
            }
        }
        
        internal static string YourAccountHasBeenPermanentlyDeleted {
            get {
                return ResourceManager.GetString("YourAccountHasBeenPermanentlyDeleted", resourceCulture);
            }
        }
        
        internal static string YourAccountsFingerprint {
            get {
                return ResourceManager.GetString("YourAccountsFingerprint", resourceCulture);
            }
        }
        
        internal static string YourMasterPasswordCannotBeRecoveredIfYouForgetItXCharactersMinimum {
            get {
                return ResourceManager.GetString("YourMasterPasswordCannotBeRecoveredIfYouForgetItXCharactersMinimum", resourceCulture);
            }
        }
        
        internal static string YourRequestHasBeenSentToYourAdmin {
            get {
                return ResourceManager.GetString("YourRequestHasBeenSentToYourAdmin", resourceCulture);
            }
        }
        
        internal static string YouWillBeNotifiedOnceApproved {
            get {
                return ResourceManager.GetString("YouWillBeNotifiedOnceApproved", resourceCulture);
            }
        }
        
        internal static string YubiKeyInstruction {
            get {
                return ResourceManager.GetString("YubiKeyInstruction", resourceCulture);
            }
        }
        
        internal static string YubiKeyInstructionIos {
            get {
                return ResourceManager.GetString("YubiKeyInstructionIos", resourceCulture);
            }
        }
        
        internal static string YubiKeyTitle {
            get {
                return ResourceManager.GetString("YubiKeyTitle", resourceCulture);
            }
        }
        
        internal static string ZipPostalCode {
            get {
                return ResourceManager.GetString("ZipPostalCode", resourceCulture);
            }
        }
    }
}
