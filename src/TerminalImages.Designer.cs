namespace Telbezo.Palplus.Resources {
    /// <summary>
    ///  Class to get images loaded into resx files
    ///  For each image new property
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class TerminalImages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TerminalImages() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Telbezo.Palplus.Resources.TerminalImages", typeof(TerminalImages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Gets or sets the culture used for resource lookups.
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
        
        public static System.Drawing.Bitmap AboutScreenLogo {
            get {
                object obj = ResourceManager.GetObject("AboutScreenLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap AboutScreenLogoDSI {
            get {
                object obj = ResourceManager.GetObject("AboutScreenLogoDSI", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap AboutScreenLogoLSI {
            get {
                object obj = ResourceManager.GetObject("AboutScreenLogoLSI", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap AboutScreenLogoRSI {
            get {
                object obj = ResourceManager.GetObject("AboutScreenLogoRSI", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Agitator {
            get {
                object obj = ResourceManager.GetObject("Agitator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Agitator4Positions {
            get {
                object obj = ResourceManager.GetObject("Agitator4Positions", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Agitator6Positions {
            get {
                object obj = ResourceManager.GetObject("Agitator6Positions", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap BarcodeReader {
            get {
                object obj = ResourceManager.GetObject("BarcodeReader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap BRUNMRHeater {
            get {
                object obj = ResourceManager.GetObject("BRUNMRHeater", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap BRUNMRRack {
            get {
                object obj = ResourceManager.GetObject("BRUNMRRack", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap BRUNMRRack_TP1 {
            get {
                object obj = ResourceManager.GetObject("BRUNMRRack_TP1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap BRUNMRRack_TP2 {
            get {
                object obj = ResourceManager.GetObject("BRUNMRRack_TP2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap BRUNMRTrayHolder {
            get {
                object obj = ResourceManager.GetObject("BRUNMRTrayHolder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap CalibrateDeCapper {
            get {
                object obj = ResourceManager.GetObject("CalibrateDeCapper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Centrifuge8x2mL {
            get {
                object obj = ResourceManager.GetObject("Centrifuge8x2mL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CentrifugeCombi {
            get {
                object obj = ResourceManager.GetObject("CentrifugeCombi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ChangeStation {
            get {
                object obj = ResourceManager.GetObject("ChangeStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ChangeStation_1 {
            get {
                object obj = ResourceManager.GetObject("ChangeStation_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ChangeSyringeLsi {
            get {
                object obj = ResourceManager.GetObject("ChangeSyringeLsi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ChangeSyringeLsi_Large {
            get {
                object obj = ResourceManager.GetObject("ChangeSyringeLsi_Large", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ChangeToolRsi {
            get {
                object obj = ResourceManager.GetObject("ChangeToolRsi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ChangeToolRsi_Large {
            get {
                object obj = ResourceManager.GetObject("ChangeToolRsi_Large", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CheckMarkChecked {
            get {
                object obj = ResourceManager.GetObject("CheckMarkChecked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CheckMarkUnchecked {
            get {
                object obj = ResourceManager.GetObject("CheckMarkUnchecked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap CollisionAvoidanceSetup {
            get {
                object obj = ResourceManager.GetObject("CollisionAvoidanceSetup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap TELBEZOAnalyticsLogo {
            get {
                object obj = ResourceManager.GetObject("TELBEZOAnalyticsLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap DeCapper {
            get {
                object obj = ResourceManager.GetObject("DeCapper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Dilutor {
            get {
                object obj = ResourceManager.GetObject("Dilutor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Error {
            get {
                object obj = ResourceManager.GetObject("Error", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ErrorSmall {
            get {
                object obj = ResourceManager.GetObject("ErrorSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ExchangePosition {
            get {
                object obj = ResourceManager.GetObject("ExchangePosition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ExchangePosition_Large {
            get {
                object obj = ResourceManager.GetObject("ExchangePosition_Large", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ExtendedUserLevel {
            get {
                object obj = ResourceManager.GetObject("ExtendedUserLevel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FastWashStation {
            get {
                object obj = ResourceManager.GetObject("FastWashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FastWashStation_1 {
            get {
                object obj = ResourceManager.GetObject("FastWashStation_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FastWashStation_2 {
            get {
                object obj = ResourceManager.GetObject("FastWashStation_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FastWashStation_3 {
            get {
                object obj = ResourceManager.GetObject("FastWashStation_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap FiberConditioningStation {
            get {
                object obj = ResourceManager.GetObject("FiberConditioningStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTAgitator4x40mL {
            get {
                object obj = ResourceManager.GetObject("GSTAgitator4x40mL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTmVAP {
            get {
                object obj = ResourceManager.GetObject("GSTmVAP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTmVAP_1 {
            get {
                object obj = ResourceManager.GetObject("GSTmVAP_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTmVAP_2 {
            get {
                object obj = ResourceManager.GetObject("GSTmVAP_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTmVAP_3 {
            get {
                object obj = ResourceManager.GetObject("GSTmVAP_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTmVAP_4 {
            get {
                object obj = ResourceManager.GetObject("GSTmVAP_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTmVAP_5 {
            get {
                object obj = ResourceManager.GetObject("GSTmVAP_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTmVAP_6 {
            get {
                object obj = ResourceManager.GetObject("GSTmVAP_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTmVAP_TP1 {
            get {
                object obj = ResourceManager.GetObject("GSTmVAP_TP1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTmVAPPositions {
            get {
                object obj = ResourceManager.GetObject("GSTmVAPPositions", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap GSTStirredAgitator {
            get {
                object obj = ResourceManager.GetObject("GSTStirredAgitator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap HeatexStirrer {
            get {
                object obj = ResourceManager.GetObject("HeatexStirrer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap HFFastWashStation {
            get {
                object obj = ResourceManager.GetObject("HFFastWashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap HFFastWashStation_1 {
            get {
                object obj = ResourceManager.GetObject("HFFastWashStation_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap HFFastWashStation_2 {
            get {
                object obj = ResourceManager.GetObject("HFFastWashStation_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconActiveWashCup {
            get {
                object obj = ResourceManager.GetObject("IconActiveWashCup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconAGIInjector {
            get {
                object obj = ResourceManager.GetObject("IconAGIInjector", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconAgitator {
            get {
                object obj = ResourceManager.GetObject("IconAgitator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconAnalogInputSignal {
            get {
                object obj = ResourceManager.GetObject("IconAnalogInputSignal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconAnalogOutputSignal {
            get {
                object obj = ResourceManager.GetObject("IconAnalogOutputSignal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconArrowInjector {
            get {
                object obj = ResourceManager.GetObject("IconArrowInjector", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconBarcodeReader {
            get {
                object obj = ResourceManager.GetObject("IconBarcodeReader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconBRUNMRHeater {
            get {
                object obj = ResourceManager.GetObject("IconBRUNMRHeater", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconBRUNMRTrayHolder {
            get {
                object obj = ResourceManager.GetObject("IconBRUNMRTrayHolder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconCentrifuge8x2mL {
            get {
                object obj = ResourceManager.GetObject("IconCentrifuge8x2mL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconCentrifugeCombi {
            get {
                object obj = ResourceManager.GetObject("IconCentrifugeCombi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconChangeStation {
            get {
                object obj = ResourceManager.GetObject("IconChangeStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconCocInjector {
            get {
                object obj = ResourceManager.GetObject("IconCocInjector", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconDeCapper {
            get {
                object obj = ResourceManager.GetObject("IconDeCapper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconDilutor {
            get {
                object obj = ResourceManager.GetObject("IconDilutor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconFastWashStation {
            get {
                object obj = ResourceManager.GetObject("IconFastWashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconFiberConditioningStation {
            get {
                object obj = ResourceManager.GetObject("IconFiberConditioningStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconFlowCell {
            get {
                object obj = ResourceManager.GetObject("IconFlowCell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconGC {
            get {
                object obj = ResourceManager.GetObject("IconGC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconGLSLinexCDCS {
            get {
                object obj = ResourceManager.GetObject("IconGLSLinexCDCS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconGLSLinexInjector {
            get {
                object obj = ResourceManager.GetObject("IconGLSLinexInjector", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap iconGSTAgitator4x40mL {
            get {
                object obj = ResourceManager.GetObject("iconGSTAgitator4x40mL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconGSTCooledAgitator {
            get {
                object obj = ResourceManager.GetObject("IconGSTCooledAgitator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconGSTmVAP {
            get {
                object obj = ResourceManager.GetObject("IconGSTmVAP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconGSTStirredAgitator {
            get {
                object obj = ResourceManager.GetObject("IconGSTStirredAgitator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconHeatexStirrer {
            get {
                object obj = ResourceManager.GetObject("IconHeatexStirrer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconHeatexStirrerHeater {
            get {
                object obj = ResourceManager.GetObject("IconHeatexStirrerHeater", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconHeatModule {
            get {
                object obj = ResourceManager.GetObject("IconHeatModule", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconHFFastWashStation {
            get {
                object obj = ResourceManager.GetObject("IconHFFastWashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconInjector {
            get {
                object obj = ResourceManager.GetObject("IconInjector", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconInjectorLcStandAlone {
            get {
                object obj = ResourceManager.GetObject("IconInjectorLcStandAlone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconInputSignal {
            get {
                object obj = ResourceManager.GetObject("IconInputSignal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconIOExtensionModule {
            get {
                object obj = ResourceManager.GetObject("IconIOExtensionModule", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconIOInterface {
            get {
                object obj = ResourceManager.GetObject("IconIOInterface", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconItemPosition {
            get {
                object obj = ResourceManager.GetObject("IconItemPosition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconLargeVolumeSolventStation {
            get {
                object obj = ResourceManager.GetObject("IconLargeVolumeSolventStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconLargeVolumeWashStation {
            get {
                object obj = ResourceManager.GetObject("IconLargeVolumeWashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconLC {
            get {
                object obj = ResourceManager.GetObject("IconLC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconLcMs80WashStation {
            get {
                object obj = ResourceManager.GetObject("IconLcMs80WashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconLcMsWashStation {
            get {
                object obj = ResourceManager.GetObject("IconLcMsWashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconMagnetAdapterStation20mL {
            get {
                object obj = ResourceManager.GetObject("IconMagnetAdapterStation20mL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconMagnetAdapterStation40mL {
            get {
                object obj = ResourceManager.GetObject("IconMagnetAdapterStation40mL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconMheModule {
            get {
                object obj = ResourceManager.GetObject("IconMheModule", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconOcInjector {
            get {
                object obj = ResourceManager.GetObject("IconOcInjector", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconOutputSignal {
            get {
                object obj = ResourceManager.GetObject("IconOutputSignal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPAL3General {
            get {
                object obj = ResourceManager.GetObject("IconPAL3General", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPAL3Logo {
            get {
                object obj = ResourceManager.GetObject("IconPAL3Logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconParkStation {
            get {
                object obj = ResourceManager.GetObject("IconParkStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPC {
            get {
                object obj = ResourceManager.GetObject("IconPC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPeltierStack12MT {
            get {
                object obj = ResourceManager.GetObject("IconPeltierStack12MT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPeltierStack12MT2T {
            get {
                object obj = ResourceManager.GetObject("IconPeltierStack12MT2T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPeltierStack12T {
            get {
                object obj = ResourceManager.GetObject("IconPeltierStack12T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPeltierStack2DW {
            get {
                object obj = ResourceManager.GetObject("IconPeltierStack2DW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPeltierStack2DW2T {
            get {
                object obj = ResourceManager.GetObject("IconPeltierStack2DW2T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPeltierStack6DW {
            get {
                object obj = ResourceManager.GetObject("IconPeltierStack6DW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPeltierStack6DW2T {
            get {
                object obj = ResourceManager.GetObject("IconPeltierStack6DW2T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPeltierStack6T {
            get {
                object obj = ResourceManager.GetObject("IconPeltierStack6T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPlugInMachineObject {
            get {
                object obj = ResourceManager.GetObject("IconPlugInMachineObject", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPlugInMachineObjectItemPosition {
            get {
                object obj = ResourceManager.GetObject("IconPlugInMachineObjectItemPosition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPlugInMachineObjectTeachable {
            get {
                object obj = ResourceManager.GetObject("IconPlugInMachineObjectTeachable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconPumpModule {
            get {
                object obj = ResourceManager.GetObject("IconPumpModule", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconRack {
            get {
                object obj = ResourceManager.GetObject("IconRack", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconReservoir {
            get {
                object obj = ResourceManager.GetObject("IconReservoir", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconRobotArm {
            get {
                object obj = ResourceManager.GetObject("IconRobotArm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconRobotArmLsi {
            get {
                object obj = ResourceManager.GetObject("IconRobotArmLsi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconRobotArmRsi {
            get {
                object obj = ResourceManager.GetObject("IconRobotArmRsi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconRoboterHead {
            get {
                object obj = ResourceManager.GetObject("IconRoboterHead", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconSPMEArrowCond {
            get {
                object obj = ResourceManager.GetObject("IconSPMEArrowCond", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconStack12MT {
            get {
                object obj = ResourceManager.GetObject("IconStack12MT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconStack2DW {
            get {
                object obj = ResourceManager.GetObject("IconStack2DW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconStack6DW {
            get {
                object obj = ResourceManager.GetObject("IconStack6DW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconStackDrawer {
            get {
                object obj = ResourceManager.GetObject("IconStackDrawer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconStandardWashStation {
            get {
                object obj = ResourceManager.GetObject("IconStandardWashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolDilutor {
            get {
                object obj = ResourceManager.GetObject("IconToolDilutor", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolGeneric {
            get {
                object obj = ResourceManager.GetObject("IconToolGeneric", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolGenericGripper {
            get {
                object obj = ResourceManager.GetObject("IconToolGenericGripper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolGenericRotGripper {
            get {
                object obj = ResourceManager.GetObject("IconToolGenericRotGripper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolGLSGripper {
            get {
                object obj = ResourceManager.GetObject("IconToolGLSGripper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolHeadspace {
            get {
                object obj = ResourceManager.GetObject("IconToolHeadspace", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolItex {
            get {
                object obj = ResourceManager.GetObject("IconToolItex", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolLc {
            get {
                object obj = ResourceManager.GetObject("IconToolLc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolLiquid {
            get {
                object obj = ResourceManager.GetObject("IconToolLiquid", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolMKSHiSorb {
            get {
                object obj = ResourceManager.GetObject("IconToolMKSHiSorb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolPipette {
            get {
                object obj = ResourceManager.GetObject("IconToolPipette", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolSPME {
            get {
                object obj = ResourceManager.GetObject("IconToolSPME", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconToolUnknown {
            get {
                object obj = ResourceManager.GetObject("IconToolUnknown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconTrayContainerCustom {
            get {
                object obj = ResourceManager.GetObject("IconTrayContainerCustom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconTrayCoolerRectangle {
            get {
                object obj = ResourceManager.GetObject("IconTrayCoolerRectangle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconTrayHolderRectangle {
            get {
                object obj = ResourceManager.GetObject("IconTrayHolderRectangle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconTrayPlateRectangle {
            get {
                object obj = ResourceManager.GetObject("IconTrayPlateRectangle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconValveDrive {
            get {
                object obj = ResourceManager.GetObject("IconValveDrive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconVial {
            get {
                object obj = ResourceManager.GetObject("IconVial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconVials {
            get {
                object obj = ResourceManager.GetObject("IconVials", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconVortexMixer {
            get {
                object obj = ResourceManager.GetObject("IconVortexMixer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap IconWasteContainer {
            get {
                object obj = ResourceManager.GetObject("IconWasteContainer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap Information {
            get {
                object obj = ResourceManager.GetObject("Information", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap InformationSmall {
            get {
                object obj = ResourceManager.GetObject("InformationSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Injector {
            get {
                object obj = ResourceManager.GetObject("Injector", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap InjectorLcStandAlone {
            get {
                object obj = ResourceManager.GetObject("InjectorLcStandAlone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap InsertPlunger {
            get {
                object obj = ResourceManager.GetObject("InsertPlunger", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LargeVolumeSolventStation {
            get {
                object obj = ResourceManager.GetObject("LargeVolumeSolventStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LargeVolumeSolventStation_1 {
            get {
                object obj = ResourceManager.GetObject("LargeVolumeSolventStation_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LargeVolumeSolventStation_2 {
            get {
                object obj = ResourceManager.GetObject("LargeVolumeSolventStation_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LargeVolumeSolventStation_3 {
            get {
                object obj = ResourceManager.GetObject("LargeVolumeSolventStation_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LargeVolumeWashStation {
            get {
                object obj = ResourceManager.GetObject("LargeVolumeWashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LargeVolumeWashStation_1 {
            get {
                object obj = ResourceManager.GetObject("LargeVolumeWashStation_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LargeVolumeWashStation_2 {
            get {
                object obj = ResourceManager.GetObject("LargeVolumeWashStation_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LargeVolumeWashStation_3 {
            get {
                object obj = ResourceManager.GetObject("LargeVolumeWashStation_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LcMs80WashStation {
            get {
                object obj = ResourceManager.GetObject("LcMs80WashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LcMsWashStation {
            get {
                object obj = ResourceManager.GetObject("LcMsWashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LcMsWashStation_1 {
            get {
                object obj = ResourceManager.GetObject("LcMsWashStation_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LcMsWashStation_2 {
            get {
                object obj = ResourceManager.GetObject("LcMsWashStation_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap LcMsWashStation_3 {
            get {
                object obj = ResourceManager.GetObject("LcMsWashStation_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Loading {
            get {
                object obj = ResourceManager.GetObject("Loading", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MagnetAdapterStation20mL {
            get {
                object obj = ResourceManager.GetObject("MagnetAdapterStation20mL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MagnetAdapterStation40mL {
            get {
                object obj = ResourceManager.GetObject("MagnetAdapterStation40mL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MheModule {
            get {
                object obj = ResourceManager.GetObject("MheModule", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModuleUnknown {
            get {
                object obj = ResourceManager.GetObject("ModuleUnknown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModuleUnknownSelected {
            get {
                object obj = ResourceManager.GetObject("ModuleUnknownSelected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModuleUnknownSmall {
            get {
                object obj = ResourceManager.GetObject("ModuleUnknownSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModuleUnknownUnselected {
            get {
                object obj = ResourceManager.GetObject("ModuleUnknownUnselected", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ModuleUnknownUnselected2 {
            get {
                object obj = ResourceManager.GetObject("ModuleUnknownUnselected2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MountedUsbIcon {
            get {
                object obj = ResourceManager.GetObject("MountedUsbIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MountTeachToolAdapter {
            get {
                object obj = ResourceManager.GetObject("MountTeachToolAdapter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MountToolPosition {
            get {
                object obj = ResourceManager.GetObject("MountToolPosition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MoveExchangePosition {
            get {
                object obj = ResourceManager.GetObject("MoveExchangePosition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap MoveExchangePosition_Large {
            get {
                object obj = ResourceManager.GetObject("MoveExchangePosition_Large", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NeedlePenetrationAdjustment {
            get {
                object obj = ResourceManager.GetObject("NeedlePenetrationAdjustment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap NoIconFound {
            get {
                object obj = ResourceManager.GetObject("NoIconFound", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Obstacle {
            get {
                object obj = ResourceManager.GetObject("Obstacle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap OcInjector {
            get {
                object obj = ResourceManager.GetObject("OcInjector", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PALsystemLogo {
            get {
                object obj = ResourceManager.GetObject("PALsystemLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap palTerminal {
            get {
                object obj = ResourceManager.GetObject("palTerminal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ParkStation {
            get {
                object obj = ResourceManager.GetObject("ParkStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ParkStation_1 {
            get {
                object obj = ResourceManager.GetObject("ParkStation_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ParkStation_2 {
            get {
                object obj = ResourceManager.GetObject("ParkStation_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ParkStation_3 {
            get {
                object obj = ResourceManager.GetObject("ParkStation_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PeltierStack12MT2T {
            get {
                object obj = ResourceManager.GetObject("PeltierStack12MT2T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PeltierStack2DW {
            get {
                object obj = ResourceManager.GetObject("PeltierStack2DW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PeltierStack2DW_1 {
            get {
                object obj = ResourceManager.GetObject("PeltierStack2DW_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PeltierStack2DW2T {
            get {
                object obj = ResourceManager.GetObject("PeltierStack2DW2T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PeltierStack2DW2T_1 {
            get {
                object obj = ResourceManager.GetObject("PeltierStack2DW2T_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PeltierStack6DW2T {
            get {
                object obj = ResourceManager.GetObject("PeltierStack6DW2T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PeltierStack6DW2T_1 {
            get {
                object obj = ResourceManager.GetObject("PeltierStack6DW2T_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PeltierStack6DW2T_2 {
            get {
                object obj = ResourceManager.GetObject("PeltierStack6DW2T_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PeltierStack6DW2T_3 {
            get {
                object obj = ResourceManager.GetObject("PeltierStack6DW2T_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PendingMessagesIcon {
            get {
                object obj = ResourceManager.GetObject("PendingMessagesIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PretaughtObstacleExtent {
            get {
                object obj = ResourceManager.GetObject("PretaughtObstacleExtent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap PretaughtObstacleOrigin {
            get {
                object obj = ResourceManager.GetObject("PretaughtObstacleOrigin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Qestionmark {
            get {
                object obj = ResourceManager.GetObject("Qestionmark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Question {
            get {
                object obj = ResourceManager.GetObject("Question", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap QuestionmarkSmall {
            get {
                object obj = ResourceManager.GetObject("QuestionmarkSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap QuestionSmall {
            get {
                object obj = ResourceManager.GetObject("QuestionSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Rack {
            get {
                object obj = ResourceManager.GetObject("Rack", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Rack_TipType {
            get {
                object obj = ResourceManager.GetObject("Rack_TipType", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Rack_TipType_TP1 {
            get {
                object obj = ResourceManager.GetObject("Rack_TipType_TP1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Rack_TipType_TP2 {
            get {
                object obj = ResourceManager.GetObject("Rack_TipType_TP2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Rack_TP1 {
            get {
                object obj = ResourceManager.GetObject("Rack_TP1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Rack_TP2 {
            get {
                object obj = ResourceManager.GetObject("Rack_TP2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap RemoveNeedle {
            get {
                object obj = ResourceManager.GetObject("RemoveNeedle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap RemovePlunger {
            get {
                object obj = ResourceManager.GetObject("RemovePlunger", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ReplaceNeedle {
            get {
                object obj = ResourceManager.GetObject("ReplaceNeedle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Reservoir {
            get {
                object obj = ResourceManager.GetObject("Reservoir", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap RobotArm {
            get {
                object obj = ResourceManager.GetObject("RobotArm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap RobotArmLsi {
            get {
                object obj = ResourceManager.GetObject("RobotArmLsi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap RobotArmRsi {
            get {
                object obj = ResourceManager.GetObject("RobotArmRsi", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon RobotInformationCenter {
            get {
                object obj = ResourceManager.GetObject("RobotInformationCenter", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ServiceUserLevel {
            get {
                object obj = ResourceManager.GetObject("ServiceUserLevel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Spme2FiberAlignment {
            get {
                object obj = ResourceManager.GetObject("Spme2FiberAlignment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Spme2StanbyPosition {
            get {
                object obj = ResourceManager.GetObject("Spme2StanbyPosition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SPMEArrowCond {
            get {
                object obj = ResourceManager.GetObject("SPMEArrowCond", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SpmeFiberAlignment {
            get {
                object obj = ResourceManager.GetObject("SpmeFiberAlignment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap SpmeStanbyPosition {
            get {
                object obj = ResourceManager.GetObject("SpmeStanbyPosition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack12MT {
            get {
                object obj = ResourceManager.GetObject("Stack12MT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack12MT_1 {
            get {
                object obj = ResourceManager.GetObject("Stack12MT_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack12MT_2 {
            get {
                object obj = ResourceManager.GetObject("Stack12MT_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack12MT_3 {
            get {
                object obj = ResourceManager.GetObject("Stack12MT_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack12MT_4 {
            get {
                object obj = ResourceManager.GetObject("Stack12MT_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack12MT_5 {
            get {
                object obj = ResourceManager.GetObject("Stack12MT_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack12MT_6 {
            get {
                object obj = ResourceManager.GetObject("Stack12MT_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack6DW {
            get {
                object obj = ResourceManager.GetObject("Stack6DW", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack6DW_1 {
            get {
                object obj = ResourceManager.GetObject("Stack6DW_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack6DW_2 {
            get {
                object obj = ResourceManager.GetObject("Stack6DW_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Stack6DW_3 {
            get {
                object obj = ResourceManager.GetObject("Stack6DW_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StandardWashStation {
            get {
                object obj = ResourceManager.GetObject("StandardWashStation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StandardWashStation_1 {
            get {
                object obj = ResourceManager.GetObject("StandardWashStation_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StandardWashStation_2 {
            get {
                object obj = ResourceManager.GetObject("StandardWashStation_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StandardWashStation_3 {
            get {
                object obj = ResourceManager.GetObject("StandardWashStation_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StandardWashStation_4 {
            get {
                object obj = ResourceManager.GetObject("StandardWashStation_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StandardWashStation_5 {
            get {
                object obj = ResourceManager.GetObject("StandardWashStation_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StatusIconBlue {
            get {
                object obj = ResourceManager.GetObject("StatusIconBlue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StatusIconGreen {
            get {
                object obj = ResourceManager.GetObject("StatusIconGreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StatusIconRed {
            get {
                object obj = ResourceManager.GetObject("StatusIconRed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap StatusIconYellow {
            get {
                object obj = ResourceManager.GetObject("StatusIconYellow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Terminal {
            get {
                object obj = ResourceManager.GetObject("Terminal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap TerminalKeysHelp {
            get {
                object obj = ResourceManager.GetObject("TerminalKeysHelp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ToolUnknownSmall {
            get {
                object obj = ResourceManager.GetObject("ToolUnknownSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap TrayCoolerRectangle {
            get {
                object obj = ResourceManager.GetObject("TrayCoolerRectangle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap TrayHolderRectangle {
            get {
                object obj = ResourceManager.GetObject("TrayHolderRectangle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap TrayPlateRectangle {
            get {
                object obj = ResourceManager.GetObject("TrayPlateRectangle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap UnmountTeachToolAdapter {
            get {
                object obj = ResourceManager.GetObject("UnmountTeachToolAdapter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap UnmountToolPosition {
            get {
                object obj = ResourceManager.GetObject("UnmountToolPosition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ValveDrive_1_1 {
            get {
                object obj = ResourceManager.GetObject("ValveDrive_1_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap VortexMixer {
            get {
                object obj = ResourceManager.GetObject("VortexMixer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap Warning {
            get {
                object obj = ResourceManager.GetObject("Warning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WarningSmall {
            get {
                object obj = ResourceManager.GetObject("WarningSmall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WashVial {
            get {
                object obj = ResourceManager.GetObject("WashVial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WasteContainer {
            get {
                object obj = ResourceManager.GetObject("WasteContainer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WasteVial {
            get {
                object obj = ResourceManager.GetObject("WasteVial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WellPlate {
            get {
                object obj = ResourceManager.GetObject("WellPlate", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WellPlate_TP1 {
            get {
                object obj = ResourceManager.GetObject("WellPlate_TP1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap WellPlate_TP2 {
            get {
                object obj = ResourceManager.GetObject("WellPlate_TP2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
#pragma warning restore 1591
