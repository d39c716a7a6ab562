#pragma warning disable 1591

namespace Telbezo.Palplus.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ControlsResources {
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ControlsResources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Telbezo.Palplus.Resources.ControlsResources", typeof(ControlsResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string MethodEditor_Button_Cancel {
            get {
                return ResourceManager.GetString("MethodEditor_Button_Cancel", resourceCulture);
            }
        }
        
        public static string MethodEditor_Button_Ok {
            get {
                return ResourceManager.GetString("MethodEditor_Button_Ok", resourceCulture);
            }
        }
        
        public static string MethodEditor_Grid_DefaultGroupLabel {
            get {
                return ResourceManager.GetString("MethodEditor_Grid_DefaultGroupLabel", resourceCulture);
            }
        }
        
        public static string MethodEditor_GridHeader_DefaultValue {
            get {
                return ResourceManager.GetString("MethodEditor_GridHeader_DefaultValue", resourceCulture);
            }
        }
        
        public static string MethodEditor_GridHeader_MaxValue {
            get {
                return ResourceManager.GetString("MethodEditor_GridHeader_MaxValue", resourceCulture);
            }
        }
        
        public static string MethodEditor_GridHeader_MinValue {
            get {
                return ResourceManager.GetString("MethodEditor_GridHeader_MinValue", resourceCulture);
            }
        }
        
        public static string MethodEditor_GridHeader_ParameterName {
            get {
                return ResourceManager.GetString("MethodEditor_GridHeader_ParameterName", resourceCulture);
            }
        }
        
        public static string MethodEditor_GridHeader_Unit {
            get {
                return ResourceManager.GetString("MethodEditor_GridHeader_Unit", resourceCulture);
            }
        }
        
        public static string MethodEditor_GridHeader_Value {
            get {
                return ResourceManager.GetString("MethodEditor_GridHeader_Value", resourceCulture);
            }
        }
        
        public static string MethodEditor_TabItemHeader_MethodDescription {
            get {
                return ResourceManager.GetString("MethodEditor_TabItemHeader_MethodDescription", resourceCulture);
            }
        }
        
        public static string MethodEditor_TabItemHeader_Parameters {
            get {
                return ResourceManager.GetString("MethodEditor_TabItemHeader_Parameters", resourceCulture);
            }
        }
        
        public static string MethodEditor_TabItemParameter_HideRO {
            get {
                return ResourceManager.GetString("MethodEditor_TabItemParameter_HideRO", resourceCulture);
            }
        }
        
        public static string MethodEditor_TabItemParameter_SetDefault {
            get {
                return ResourceManager.GetString("MethodEditor_TabItemParameter_SetDefault", resourceCulture);
            }
        }
        
        public static string MethodEditor_ToolTip_DefaultValue {
            get {
                return ResourceManager.GetString("MethodEditor_ToolTip_DefaultValue", resourceCulture);
            }
        }
        
        public static string MethodEditor_ToolTip_MaxValue {
            get {
                return ResourceManager.GetString("MethodEditor_ToolTip_MaxValue", resourceCulture);
            }
        }
        
        public static string MethodEditor_ToolTip_MinValue {
            get {
                return ResourceManager.GetString("MethodEditor_ToolTip_MinValue", resourceCulture);
            }
        }
        
        public static string PalPlusAppsService_CheckCompatibility_CanDownload {
            get {
                return ResourceManager.GetString("PalPlusAppsService_CheckCompatibility_CanDownload", resourceCulture);
            }
        }
        
        public static string PalPlusAppsService_CheckCompatibility_PleaseInstall {
            get {
                return ResourceManager.GetString("PalPlusAppsService_CheckCompatibility_PleaseInstall", resourceCulture);
            }
        }
        
        public static string PalPlusAppsService_CheckCompatibility_RecomendInstall {
            get {
                return ResourceManager.GetString("PalPlusAppsService_CheckCompatibility_RecomendInstall", resourceCulture);
            }
        }
        
        public static string PalPlusAppsService_CheckCompatibility_Title {
            get {
                return ResourceManager.GetString("PalPlusAppsService_CheckCompatibility_Title", resourceCulture);
            }
        }
        
        public static string PalPlusAppsService_DownloadApps {
            get {
                return ResourceManager.GetString("PalPlusAppsService_DownloadApps", resourceCulture);
            }
        }
        
        public static string PalPlusAppsService_DownloadAppsCannotConnect {
            get {
                return ResourceManager.GetString("PalPlusAppsService_DownloadAppsCannotConnect", resourceCulture);
            }
        }
        
        public static string PalPlusAppsService_DownloadAppsInstallCanceled {
            get {
                return ResourceManager.GetString("PalPlusAppsService_DownloadAppsInstallCanceled", resourceCulture);
            }
        }
        
        public static string PalPlusAppsService_DownloadAppsInstalled {
            get {
                return ResourceManager.GetString("PalPlusAppsService_DownloadAppsInstalled", resourceCulture);
            }
        }
        
        public static string PalPlusAppsService_DownloadAppsStartSetup {
            get {
                return ResourceManager.GetString("PalPlusAppsService_DownloadAppsStartSetup", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_ConfigurationIssues {
            get {
                return ResourceManager.GetString("RobotInformationCenter_ConfigurationIssues", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_ConfigurationValidation_Title {
            get {
                return ResourceManager.GetString("RobotInformationCenter_ConfigurationValidation_Title", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_InstallToolTip {
            get {
                return ResourceManager.GetString("RobotInformationCenter_InstallToolTip", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_No_current_issues_reported {
            get {
                return ResourceManager.GetString("RobotInformationCenter_No_current_issues_reported", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_NotConnected {
            get {
                return ResourceManager.GetString("RobotInformationCenter_NotConnected", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_Review {
            get {
                return ResourceManager.GetString("RobotInformationCenter_Review", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_Title {
            get {
                return ResourceManager.GetString("RobotInformationCenter_Title", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_Title2 {
            get {
                return ResourceManager.GetString("RobotInformationCenter_Title2", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_ValidateApps {
            get {
                return ResourceManager.GetString("RobotInformationCenter_ValidateApps", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_ValidateAppsTooltip {
            get {
                return ResourceManager.GetString("RobotInformationCenter_ValidateAppsTooltip", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_ValidateConfiguration {
            get {
                return ResourceManager.GetString("RobotInformationCenter_ValidateConfiguration", resourceCulture);
            }
        }
        
        public static string RobotInformationCenter_ValidateConfigurationTooltip {
            get {
                return ResourceManager.GetString("RobotInformationCenter_ValidateConfigurationTooltip", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateModules_Internal {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateModules_Internal", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateModules_InvalidModule {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateModules_InvalidModule", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateModules_InvalidParameter {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateModules_InvalidParameter", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateModules_Mandatory {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateModules_Mandatory", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateModules_NotAvailable {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateModules_NotAvailable", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateNullValue {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateNullValue", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateParameterName {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateParameterName", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateParameterOption {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateParameterOption", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateRange {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateRange", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateType_Invalid {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateType_Invalid", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateType_Module {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateType_Module", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateType_Numeric {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateType_Numeric", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateType_Quantity {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateType_Quantity", resourceCulture);
            }
        }
        
        public static string ScriptValidation_ValidateUnit {
            get {
                return ResourceManager.GetString("ScriptValidation_ValidateUnit", resourceCulture);
            }
        }
        
        public static string StatusMonitor_FitIntoViewToolTip {
            get {
                return ResourceManager.GetString("StatusMonitor_FitIntoViewToolTip", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Group_Module {
            get {
                return ResourceManager.GetString("StatusMonitor_Group_Module", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Group_Modules {
            get {
                return ResourceManager.GetString("StatusMonitor_Group_Modules", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Group_Parameter {
            get {
                return ResourceManager.GetString("StatusMonitor_Group_Parameter", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Group_Value {
            get {
                return ResourceManager.GetString("StatusMonitor_Group_Value", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_Analyzing {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_Analyzing", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_Incubating {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_Incubating", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_RobotBusy {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_RobotBusy", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_Sample {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_Sample", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_SampleStateAborted {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_SampleStateAborted", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_SampleStateCreated {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_SampleStateCreated", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_SampleStateDeleted {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_SampleStateDeleted", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_SampleStateDone {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_SampleStateDone", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_SampleStateError {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_SampleStateError", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_SampleStateParsed {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_SampleStateParsed", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_SampleStateQueued {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_SampleStateQueued", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_SampleStateRefused {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_SampleStateRefused", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_SampleStateRunning {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_SampleStateRunning", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Overlapping_State {
            get {
                return ResourceManager.GetString("StatusMonitor_Overlapping_State", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Tab_Autosampler {
            get {
                return ResourceManager.GetString("StatusMonitor_Tab_Autosampler", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Tab_Overlapping {
            get {
                return ResourceManager.GetString("StatusMonitor_Tab_Overlapping", resourceCulture);
            }
        }
        
        public static string StatusMonitor_Text_Status {
            get {
                return ResourceManager.GetString("StatusMonitor_Text_Status", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_AdapterTypeGroupHeader {
            get {
                return ResourceManager.GetString("ToolConfiguration_AdapterTypeGroupHeader", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_AdapterTypeLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_AdapterTypeLabel", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_ButtonTextMove {
            get {
                return ResourceManager.GetString("ToolConfiguration_ButtonTextMove", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_ButtonTextNext {
            get {
                return ResourceManager.GetString("ToolConfiguration_ButtonTextNext", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_ButtonTextOk {
            get {
                return ResourceManager.GetString("ToolConfiguration_ButtonTextOk", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_ButtonTextPrevious {
            get {
                return ResourceManager.GetString("ToolConfiguration_ButtonTextPrevious", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_DefaultGripForceLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_DefaultGripForceLabel", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_Error_NoTool {
            get {
                return ResourceManager.GetString("ToolConfiguration_Error_NoTool", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_Error_NoTool_Header {
            get {
                return ResourceManager.GetString("ToolConfiguration_Error_NoTool_Header", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_HasMagnetLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_HasMagnetLabel", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_InfoText {
            get {
                return ResourceManager.GetString("ToolConfiguration_InfoText", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_InfoTextReadonly {
            get {
                return ResourceManager.GetString("ToolConfiguration_InfoTextReadonly", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_InstrumentLengthLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_InstrumentLengthLabel", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_LengthLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_LengthLabel", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_LocationLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_LocationLabel", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_MessageStateConnected {
            get {
                return ResourceManager.GetString("ToolConfiguration_MessageStateConnected", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_MessageStateConnecting {
            get {
                return ResourceManager.GetString("ToolConfiguration_MessageStateConnecting", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_MessageStateConnectionFailed {
            get {
                return ResourceManager.GetString("ToolConfiguration_MessageStateConnectionFailed", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_MessageStateHomedRobot {
            get {
                return ResourceManager.GetString("ToolConfiguration_MessageStateHomedRobot", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_MessageStateHomingAxis {
            get {
                return ResourceManager.GetString("ToolConfiguration_MessageStateHomingAxis", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_MessageStateMovingExchangePosition {
            get {
                return ResourceManager.GetString("ToolConfiguration_MessageStateMovingExchangePosition", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_MessageStateMovingHome {
            get {
                return ResourceManager.GetString("ToolConfiguration_MessageStateMovingHome", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_MessageStateNotConnected {
            get {
                return ResourceManager.GetString("ToolConfiguration_MessageStateNotConnected", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_NeedleGroupHeader {
            get {
                return ResourceManager.GetString("ToolConfiguration_NeedleGroupHeader", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_NeedleGuideGroupHeader {
            get {
                return ResourceManager.GetString("ToolConfiguration_NeedleGuideGroupHeader", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_NeedleGuideTypeLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_NeedleGuideTypeLabel", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_NeedleTypeLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_NeedleTypeLabel", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SmartObject_Location {
            get {
                return ResourceManager.GetString("ToolConfiguration_SmartObject_Location", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SmartObject_NeedleGuideType {
            get {
                return ResourceManager.GetString("ToolConfiguration_SmartObject_NeedleGuideType", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SmartObject_ToolLength {
            get {
                return ResourceManager.GetString("ToolConfiguration_SmartObject_ToolLength", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SmartObject_ToolType {
            get {
                return ResourceManager.GetString("ToolConfiguration_SmartObject_ToolType", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeGroupHeader {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeGroupHeader", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListDefaultGripDirectionColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListDefaultGripDirectionColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListDefaultGripForceColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListDefaultGripForceColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListDefaultTeachingAllowedColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListDefaultTeachingAllowedColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListDriveWHomingDirectionColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListDriveWHomingDirectionColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListFiberTypeColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListFiberTypeColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListGaugeColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListGaugeColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListMagnetAttachmentColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListMagnetAttachmentColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListNameColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListNameColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListNeedleLengthColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListNeedleLengthColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListPlungerPresentColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListPlungerPresentColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListPointStyleColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListPointStyleColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListScaleLengthColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListScaleLengthColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeListVolumeColumn {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeListVolumeColumn", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeTypeLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeTypeLabel", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_SyringeVolumeLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_SyringeVolumeLabel", resourceCulture);
            }
        }
        
        public static string ToolConfiguration_TipAdapterLengthLabel {
            get {
                return ResourceManager.GetString("ToolConfiguration_TipAdapterLengthLabel", resourceCulture);
            }
        }
        
        public static string Tray_Button_AddSelectedSample {
            get {
                return ResourceManager.GetString("Tray_Button_AddSelectedSample", resourceCulture);
            }
        }
        
        public static string Tray_Button_Clear {
            get {
                return ResourceManager.GetString("Tray_Button_Clear", resourceCulture);
            }
        }
        
        public static string Tray_Button_MoveDown {
            get {
                return ResourceManager.GetString("Tray_Button_MoveDown", resourceCulture);
            }
        }
        
        public static string Tray_Button_MoveUp {
            get {
                return ResourceManager.GetString("Tray_Button_MoveUp", resourceCulture);
            }
        }
        
        public static string Tray_Button_Remove {
            get {
                return ResourceManager.GetString("Tray_Button_Remove", resourceCulture);
            }
        }
        
        public static string Tray_Label_Front {
            get {
                return ResourceManager.GetString("Tray_Label_Front", resourceCulture);
            }
        }
        
        public static string Tray_Label_ListOfAddedSamples {
            get {
                return ResourceManager.GetString("Tray_Label_ListOfAddedSamples", resourceCulture);
            }
        }
        
        public static string Tray_Label_ModuleForRacks {
            get {
                return ResourceManager.GetString("Tray_Label_ModuleForRacks", resourceCulture);
            }
        }
        
        public static string Tray_Label_Rear {
            get {
                return ResourceManager.GetString("Tray_Label_Rear", resourceCulture);
            }
        }
        
        public static string Tray_Label_SelectionMode {
            get {
                return ResourceManager.GetString("Tray_Label_SelectionMode", resourceCulture);
            }
        }
        
        public static string Tray_Label_TrayType {
            get {
                return ResourceManager.GetString("Tray_Label_TrayType", resourceCulture);
            }
        }
        
        public static string Tray_Label_VialType {
            get {
                return ResourceManager.GetString("Tray_Label_VialType", resourceCulture);
            }
        }
        
        public static string Tray_List_ContainerColumnName {
            get {
                return ResourceManager.GetString("Tray_List_ContainerColumnName", resourceCulture);
            }
        }
        
        public static string Tray_List_IndexColumnName {
            get {
                return ResourceManager.GetString("Tray_List_IndexColumnName", resourceCulture);
            }
        }
        
        public static string Tray_List_TrayColumnName {
            get {
                return ResourceManager.GetString("Tray_List_TrayColumnName", resourceCulture);
            }
        }
        
        public static string Tray_SelectionMode_ByColumn {
            get {
                return ResourceManager.GetString("Tray_SelectionMode_ByColumn", resourceCulture);
            }
        }
        
        public static string Tray_SelectionMode_ByRow {
            get {
                return ResourceManager.GetString("Tray_SelectionMode_ByRow", resourceCulture);
            }
        }
        
        public static string Tray_SelectionMode_InjectionOrder {
            get {
                return ResourceManager.GetString("Tray_SelectionMode_InjectionOrder", resourceCulture);
            }
        }
        
        public static string Tray_SelectionMode_InSequence {
            get {
                return ResourceManager.GetString("Tray_SelectionMode_InSequence", resourceCulture);
            }
        }
        
        public static string Tray_SelectionMode_ShortestX {
            get {
                return ResourceManager.GetString("Tray_SelectionMode_ShortestX", resourceCulture);
            }
        }
        
        public static string Tray_SelectionMode_ShortestY {
            get {
                return ResourceManager.GetString("Tray_SelectionMode_ShortestY", resourceCulture);
            }
        }
        
        public static string TrayStatus_CheckBox_AutoUpdate {
            get {
                return ResourceManager.GetString("TrayStatus_CheckBox_AutoUpdate", resourceCulture);
            }
        }
        
        public static string TrayStatus_GridHeader_Hash {
            get {
                return ResourceManager.GetString("TrayStatus_GridHeader_Hash", resourceCulture);
            }
        }
        
        public static string TrayStatus_GridHeader_State {
            get {
                return ResourceManager.GetString("TrayStatus_GridHeader_State", resourceCulture);
            }
        }
        
        public static string TrayStatus_GridHeader_Time {
            get {
                return ResourceManager.GetString("TrayStatus_GridHeader_Time", resourceCulture);
            }
        }
        
        public static string TrayStatus_Label_Errors {
            get {
                return ResourceManager.GetString("TrayStatus_Label_Errors", resourceCulture);
            }
        }
        
        public static string TrayStatus_Label_History {
            get {
                return ResourceManager.GetString("TrayStatus_Label_History", resourceCulture);
            }
        }
        
        public static string TrayStatus_Label_Information {
            get {
                return ResourceManager.GetString("TrayStatus_Label_Information", resourceCulture);
            }
        }
        
        public static string TrayStatus_Label_Log {
            get {
                return ResourceManager.GetString("TrayStatus_Label_Log", resourceCulture);
            }
        }
        
        public static string TrayStatus_Label_Vial {
            get {
                return ResourceManager.GetString("TrayStatus_Label_Vial", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_Capillary {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_Capillary", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_Column {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_Column", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_ColumnDetector {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_ColumnDetector", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_Detector {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_Detector", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_Injector {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_Injector", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_Label {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_Label", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_Loop {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_Loop", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_PossibleIssue {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_PossibleIssue", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_Pump {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_Pump", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_Trap {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_Trap", resourceCulture);
            }
        }
        
        public static string ValveDrives_Legend_Waste {
            get {
                return ResourceManager.GetString("ValveDrives_Legend_Waste", resourceCulture);
            }
        }
        
        public static string ValveDrives_LoadButton_Label {
            get {
                return ResourceManager.GetString("ValveDrives_LoadButton_Label", resourceCulture);
            }
        }
        
        public static string ValveDrives_LoadTubingFile_Label {
            get {
                return ResourceManager.GetString("ValveDrives_LoadTubingFile_Label", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Arrangement_Warning {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Arrangement_Warning", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Arrangement_Warning_Duplicated {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Arrangement_Warning_Duplicated", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Arrangement_Warning_End {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Arrangement_Warning_End", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Arrangement_Warning_IsNotCompatible {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Arrangement_Warning_IsNotCompatible", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DataGrid_Label_Column {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DataGrid_Label_Column", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DataGrid_Label_NumberOfPorts {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DataGrid_Label_NumberOfPorts", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DataGrid_Label_Row {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DataGrid_Label_Row", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DataGrid_Label_StartPort {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DataGrid_Label_StartPort", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DataGrid_Label_StartValveDrive {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DataGrid_Label_StartValveDrive", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DataGrid_Label_TargetPort {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DataGrid_Label_TargetPort", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DataGrid_Label_TargetValveDrive {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DataGrid_Label_TargetValveDrive", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DataGrid_Label_Type {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DataGrid_Label_Type", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DataGrid_Label_ValveDrive {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DataGrid_Label_ValveDrive", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DataGrid_Label_ValveType {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DataGrid_Label_ValveType", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_DeleteButton {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_DeleteButton", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Label_Arrangements {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Label_Arrangements", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Label_Result {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Label_Result", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Label_Tubings {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Label_Tubings", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Tubing_Warning {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Tubing_Warning", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Tubing_Warning_DuplicatedPorts {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Tubing_Warning_DuplicatedPorts", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Tubing_Warning_End {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Tubing_Warning_End", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingEditor_Tubing_Warning_TooManyConnections {
            get {
                return ResourceManager.GetString("ValveDriveTubingEditor_Tubing_Warning_TooManyConnections", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingManager_Button_Add {
            get {
                return ResourceManager.GetString("ValveDriveTubingManager_Button_Add", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingManager_Button_Remove {
            get {
                return ResourceManager.GetString("ValveDriveTubingManager_Button_Remove", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingManager_Checkbox_ToolTip {
            get {
                return ResourceManager.GetString("ValveDriveTubingManager_Checkbox_ToolTip", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingManager_Combobox_ConfigurationName {
            get {
                return ResourceManager.GetString("ValveDriveTubingManager_Combobox_ConfigurationName", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingManager_Header {
            get {
                return ResourceManager.GetString("ValveDriveTubingManager_Header", resourceCulture);
            }
        }
        
        public static string ValveDriveTubingManager_MenueItem_AddConfiguration {
            get {
                return ResourceManager.GetString("ValveDriveTubingManager_MenueItem_AddConfiguration", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
