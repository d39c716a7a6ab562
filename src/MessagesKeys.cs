/*
 * Holds a static table of string keys. Every property returns a literal spelled exactly like its
 * own name, read from a getter with no backing field. Nothing is computed, cached or shared, and
 * no order of calls is needed. Because the class is static, it cannot be instantiated, and members
 * can be added or reordered without affecting each other. The getters are properties, not
 * constants, so callers compare their values at run time. Two keys match only when every character
 * matches, including case, underscores and trailing digits.
 */
namespace Telbezo.Palplus.Resources
{
    /// <summary>
    /// Keys that identify resources for message display
    /// </summary>
    public static class MessagesKeys
    {
        /// <summary>Text for an undefined result state.</summary>
        public static string ActivityExecution_General { get { return "ActivityExecution_General"; } }

        /// <summary>Mandatory parameter missing</summary>
        public static string ActivityExecution_MissingParameter { get { return "ActivityExecution_MissingParameter"; } }

        /// <summary>Message for Activity_HardwareOperationFailed</summary>
        public static string Activity_HardwareOperationFailed { get { return "Activity_HardwareOperationFailed"; } }

        /// <summary>Message for Activity_NoTool</summary>
        public static string Activity_NoTool { get { return "Activity_NoTool"; } }

        /// <summary>Message for Activity_ObjectPenetrated</summary>
        public static string Activity_ObjectPenetrated { get { return "Activity_ObjectPenetrated"; } }

        /// <summary>Message for Activity_UnexpectedCollision</summary>
        public static string Activity_UnexpectedCollision { get { return "Activity_UnexpectedCollision"; } }

        /// <summary>The add internal standard.</summary>
        public static string AddInternalStandard { get { return "AddInternalStandard"; } }

        /// <summary>The adsorb int std.</summary>
        public static string AdsorbIntStd { get { return "AdsorbIntStd"; } }

        /// <summary>The adsorb sample.</summary>
        public static string AdsorbSample { get { return "AdsorbSample"; } }

        /// <summary>
        /// The getter builds nothing and allocates nothing per call. C# interns string literals, so
        /// every read of ApplyPressure returns the same string instance. Reference equality between
        /// two reads therefore holds as well as value equality.
        /// </summary>
        public static string ApplyPressure { get { return "ApplyPressure"; } }

        /// <summary>
        /// The suffix after the underscore is part of the returned text. ApplyPressure and
        /// ApplyPressure_WrongTool are two unrelated values, and no code here derives one from the
        /// other or splits the text at the underscore.
        /// </summary>
        public static string ApplyPressure_WrongTool { get { return "ApplyPressure_WrongTool"; } }

        /// <summary>
        /// This is a read-only property, not a const. Its value cannot serve as a switch case
        /// label, an attribute argument or an optional-parameter default. Code needing the key in
        /// those places has to repeat the literal or compare at run time.
        /// </summary>
        public static string AspirateAirGap { get { return "AspirateAirGap"; } }

        /// <summary>
        /// nameof(MessagesKeys.AspirateIntStd) gives the same text as this getter, because the
        /// literal repeats the name. The two stay equal only while the name and the literal are
        /// edited together.
        /// </summary>
        public static string AspirateIntStd { get { return "AspirateIntStd"; } }

        /// <summary>
        /// Changing only the literal changes the value every caller receives, and the compiler
        /// reports nothing. Renaming only the property leaves the returned text as it was.
        /// </summary>
        public static string AspirateSample { get { return "AspirateSample"; } }

        /// <summary>
        /// AspirateSolvent, AspirateSample and AspirateIntStd share a prefix but are independent
        /// literals. A case-sensitive StartsWith("Aspirate") test would also match AspirateAirGap,
        /// AspirateSyringe_WrongTool, Aspirate_Overfill and the later Aspirate and AspirateTip
        /// keys.
        /// </summary>
        public static string AspirateSolvent { get { return "AspirateSolvent"; } }

        /// <summary>
        /// The class groups nothing by owner. Keys ending in _WrongTool are spread through the
        /// file, and each one's prefix is the only part of its text that tells it apart from the
        /// others.
        /// </summary>
        public static string AspirateSyringe_WrongTool { get { return "AspirateSyringe_WrongTool"; } }

        /// <summary>
        /// Aspirate_Overfill, Aspirate_OverfillPipette and AspirateToolport_Overfill are three
        /// separate values. An ordinal StartsWith("Aspirate_Overfill") test would match both of the
        /// first two.
        /// </summary>
        public static string Aspirate_Overfill { get { return "Aspirate_Overfill"; } }

        /// <summary>
        /// Keys are not sorted or grouped. ParkTool_ values appear here and again much later in the
        /// class. Position in the file affects neither the returned text nor any initialization,
        /// because the class declares no static fields or static constructor.
        /// </summary>
        public static string ParkTool_NoFreeParkslot { get { return "ParkTool_NoFreeParkslot"; } }

        /// <summary>
        /// ChangeTool_ToolNotFound, ChangeTool_Failed, MessageChangeToolFailed and the bare
        /// ChangeTool key return four different strings. Picking the wrong one silently changes the
        /// key a caller passes on.
        /// </summary>
        public static string ChangeTool_ToolNotFound { get { return "ChangeTool_ToolNotFound"; } }

        /// <summary>
        /// CheckTeachPosition_OutOfRange and CheckSlotPositionUtility_OutOfRange end the same way
        /// but differ in their prefixes. An ordinal EndsWith("_OutOfRange") filter would match
        /// both.
        /// </summary>
        public static string CheckTeachPosition_OutOfRange { get { return "CheckTeachPosition_OutOfRange"; } }

        /// <summary>
        /// Cleanup_Reset is a strict prefix of Cleanup_ResetRobotArm. Prefix matching would treat
        /// the shorter key as matching the longer one, while exact comparison keeps them apart.
        /// </summary>
        public static string Cleanup_Reset { get { return "Cleanup_Reset"; } }

        /// <summary>
        /// Every getter returns a literal, so this value is never null or empty. Code testing a key
        /// with string.IsNullOrEmpty always sees a value here.
        /// </summary>
        public static string Cleanup_ResetRobotArm { get { return "Cleanup_ResetRobotArm"; } }

        /// <summary>
        /// Cleanup_TransportVialHome, TransportVialHome and TransportVialHome_NoHome are three
        /// distinct keys that share the TransportVialHome text at different positions.
        /// </summary>
        public static string Cleanup_TransportVialHome { get { return "Cleanup_TransportVialHome"; } }

        /// <summary>
        /// This property takes no arguments. Any placeholder values a message might need cannot
        /// pass through this class; the getter supplies only the fixed key text.
        /// </summary>
        public static string CompensatePressure { get { return "CompensatePressure"; } }

        /// <summary>
        /// ConditionFiber is a strict prefix of ConditionFiberWaitForSync further down. The two
        /// differ only by the trailing text, so comparisons must be exact rather than by prefix.
        /// </summary>
        public static string ConditionFiber { get { return "ConditionFiber"; } }

        /// <summary>Message for Depenetrate_FiberExposed</summary>
        public static string Depenetrate_FiberExposed { get { return "Depenetrate_FiberExposed"; } }

        /// <summary>Message for DetectTarget_FiberExposed</summary>
        public static string DetectTarget_FiberExposed { get { return "DetectTarget_FiberExposed"; } }

        /// <summary>Message for DetectTarget_NeedleguideRetracted</summary>
        public static string DetectTarget_NeedleguideRetracted { get { return "DetectTarget_NeedleguideRetracted"; } }

        /// <summary>Message for DetectTarget_NoDetection</summary>
        public static string DetectTarget_NoDetection { get { return "DetectTarget_NoDetection"; } }

        /// <summary>Message for DetectTarget_WrongTool</summary>
        public static string DetectTarget_WrongTool { get { return "DetectTarget_WrongTool"; } }

        /// <summary>Disable failed</summary>
        public static string DisableFailed { get { return "DisableFailed"; } }

        /// <summary>Message for DispenseSyringe_Underfill</summary>
        public static string DispenseSyringe_Underfill { get { return "DispenseSyringe_Underfill"; } }

        /// <summary>Message for DispenseSyringe_WrongTool</summary>
        public static string DispenseSyringe_WrongTool { get { return "DispenseSyringe_WrongTool"; } }

        /// <summary>
        /// No shown member maps keys to display text. This class supplies only the identifiers, and
        /// the text each one stands for lives wherever callers resolve them.
        /// </summary>
        public static string DoubleProInjection { get { return "DoubleProInjection"; } }

        /// <summary>
        /// EmptySyringe_WrongTool and EmptySyringe_SyringeCannotBeEmptied share the EmptySyringe_
        /// prefix. Only the suffix separates the two values.
        /// </summary>
        public static string EmptySyringe_WrongTool { get { return "EmptySyringe_WrongTool"; } }

        /// <summary>The enable failed</summary>
        public static string EnableFailed { get { return "EnableFailed"; } }

        /// <summary>
        /// EnableParkstationError, EnableTemperatureControlError and EnableToolControlError all end
        /// in Error without an underscore, so an EndsWith("_Error") test does not match them.
        /// </summary>
        public static string EnableParkstationError { get { return "EnableParkstationError"; } }

        /// <summary>
        /// The literal keeps the exact casing of the name. An ordinal comparison against a
        /// differently cased spelling of the same words returns false.
        /// </summary>
        public static string EnableTemperatureControlError { get { return "EnableTemperatureControlError"; } }

        /// <summary>
        /// Enrichment is a strict prefix of EnrichmentInjection on the next key. The bare word is
        /// its own separate value, not a group name.
        /// </summary>
        public static string Enrichment { get { return "Enrichment"; } }

        /// <summary>
        /// EnrichmentInjection is independent of the Enrichment key above it. Editing either
        /// literal leaves the other unchanged.
        /// </summary>
        public static string EnrichmentInjection { get { return "EnrichmentInjection"; } }

        /// <summary>
        /// Being static, this getter needs no instance and holds no state, so reading it from any
        /// thread returns the same value.
        /// </summary>
        public static string ErrorReadingIncubators { get { return "ErrorReadingIncubators"; } }

        /// <summary>The fast injection</summary>
        public static string FastInjection { get { return "FastInjection"; } }

        /// <summary>
        /// FillingStrokes, FillingStrokes_WrongTool and ActivityMessage_FillingStrokes are three
        /// distinct keys that share the words FillingStrokes.
        /// </summary>
        public static string FillingStrokes { get { return "FillingStrokes"; } }

        /// <summary>
        /// The _WrongTool suffix is plain text inside the literal. Nothing in this class enumerates
        /// or validates suffixes.
        /// </summary>
        public static string FillingStrokes_WrongTool { get { return "FillingStrokes_WrongTool"; } }

        /// <summary>
        /// GetTool returns a short literal. A StartsWith("GetTool") test would match no other key
        /// in this class.
        /// </summary>
        public static string GetTool { get { return "GetTool"; } }

        /// <summary>
        /// HeatAgitator is one of several keys beginning with Heat. The bare Heat key further down
        /// is a prefix of each of them.
        /// </summary>
        public static string HeatAgitator { get { return "HeatAgitator"; } }

        /// <summary>
        /// HeatSyringe and HardwareCheck_DefectSyringeHeater share no prefix. Searching by a common
        /// word would have to look inside the text rather than at its start.
        /// </summary>
        public static string HeatSyringe { get { return "HeatSyringe"; } }

        /// <summary>
        /// CheckPlunger_Failed ends in _Failed like Homing_Failed and ChangeTool_Failed. An
        /// EndsWith("_Failed") filter matches all three, plus the later _Failed keys.
        /// </summary>
        public static string CheckPlunger_Failed { get { return "CheckPlunger_Failed"; } }

        /// <summary>Indiactor for undefined homing failed result</summary>
        public static string Homing_Failed { get { return "Homing_Failed"; } }

        /// <summary>
        /// Injected and Injection are separate, short literals that differ after the first six
        /// characters.
        /// </summary>
        public static string Injected { get { return "Injected"; } }

        /// <summary>
        /// Injection is a substring of EnrichmentInjection, FastInjection, DoubleProInjection and
        /// ProgrammedInjection. It is a prefix of none of them.
        /// </summary>
        public static string Injection { get { return "Injection"; } }

        /// <summary>
        /// InternalTest is independent of Scheduler_InternalErrorDuringRuntime and
        /// Scheduler_InternalErrorWhileValidation. Those two share the Scheduler_InternalError
        /// prefix, but this key does not.
        /// </summary>
        public static string InternalTest { get { return "InternalTest"; } }

        /// <summary> "Child module configuration could not be added." </summary>
        public static string MessageAddChildFailed { get { return "MessageAddChildFailed"; } }

        /// <summary>
        /// This key and MessageCheckReferencePoint both concern check reference positions, but
        /// their literals differ from the fifth character on and match nowhere by prefix.
        /// </summary>
        public static string MessageCalibrationCheckReferencePositionText { get { return "MessageCalibrationCheckReferencePositionText"; } }

        /// <summary> "Please move the needle point in contact with the tip of the check reference point to define the reference position." </summary>
        public static string MessageCheckReferencePoint { get { return "MessageCheckReferencePoint"; } }

        /// <summary>
        /// Like the other Message-prefixed keys, this literal begins with the word Message. A
        /// StartsWith("Message") test also matches the Message1Value, Message2Values,
        /// Message3Values and bare Message keys.
        /// </summary>
        public static string MessageConfirmAbortActivity { get { return "MessageConfirmAbortActivity"; } }

        /// <summary> "USB device connection is required to copy the backup. Please insert your USB device." </summary>
        public static string MessageConnectUsbDeviceForCopyBackup { get { return "MessageConnectUsbDeviceForCopyBackup"; } }

        /// <summary> "Copying backup to external device has failed." </summary>
        public static string MessageCopyBackupFailed { get { return "MessageCopyBackupFailed"; } }

        /// <summary> "The backup archives have been copied to external device successfully." </summary>
        public static string MessageCopyBackupFinished { get { return "MessageCopyBackupFinished"; } }

        /// <summary> Message CopyBackup progress text</summary>
        public static string MessageCopyBackupInProgress { get { return "MessageCopyBackupInProgress"; } }

        /// <summary> "Module could not be copied." </summary>
        public static string MessageCopyModuleFailed { get { return "MessageCopyModuleFailed"; } }

        /// <summary> "Module could not be created." </summary>
        public static string MessageCreateModuleFailed { get { return "MessageCreateModuleFailed"; } }

        /// <summary> "Module could not be deleted." </summary>
        public static string MessageDeleteModuleFailed { get { return "MessageDeleteModuleFailed"; } }

        /// <summary> "Change Tool" </summary>
        public static string MessageExecuteChangeTool { get { return "MessageExecuteChangeTool"; } }

        /// <summary> Message for wrong or incomplete text input. </summary>
        public static string MessageFormatOfNameInvalid { get { return "MessageFormatOfNameInvalid"; } }

        /// <summary> "Make the USB device available to Sampler User Interface." </summary>
        public static string MessageInsertUsbDeviceForCopyingBackup { get { return "MessageInsertUsbDeviceForCopyingBackup"; } }

        /// <summary> "Making the backup has failed." </summary>
        public static string MessageMakeBackupFailed { get { return "MessageMakeBackupFailed"; } }

        /// <summary> "The backup has been made and can be seen in the backup archives list." </summary>
        public static string MessageMakeBackupFinished { get { return "MessageMakeBackupFinished"; } }

        /// <summary> Message MakeBackup progress text</summary>
        public static string MessageMakeBackupInProgress { get { return "MessageMakeBackupInProgress"; } }

        /// <summary> Message MoveRobotArm when failed </summary>
        public static string MessageMoveRobotArmFailed { get { return "MessageMoveRobotArmFailed"; } }

        /// <summary> "No backup archive available." </summary>
        public static string MessageNoBackupArchives { get { return "MessageNoBackupArchives"; } }

        /// <summary> Message NoRobotArm </summary>
        public static string MessageNoRobotArm { get { return "MessageNoRobotArm"; } }

        /// <summary> Message NoTarget </summary>
        public static string MessageNoTargetDetected { get { return "MessageNoTargetDetected"; } }

        /// <summary>
        /// Only the MessageNotImplemented key is declared here. Nothing in this class throws, and
        /// the getter completes normally like every other member.
        /// </summary>
        public static string MessageNotImplemented { get { return "MessageNotImplemented"; } }

        /// <summary>
        /// MessageNoTool and Activity_NoTool return different strings. Code that checks for one
        /// does not catch the other.
        /// </summary>
        public static string MessageNoTool { get { return "MessageNoTool"; } }

        /// <summary> Message CheckTeaching </summary>
        public static string MessageNoToolAvailableForCheckTeaching { get { return "MessageNoToolAvailableForCheckTeaching"; } }

        /// <summary> Message CheckToolCalibration </summary>
        public static string MessageNoToolForCheckingToolCalibration { get { return "MessageNoToolForCheckingToolCalibration"; } }

        /// <summary> "No user backup archive available." </summary>
        public static string MessageNoUserBackupAvailable { get { return "MessageNoUserBackupAvailable"; } }

        /// <summary> "Editing of Job applications is disabled." </summary>
        public static string MessagePalResourcesNotAvailable { get { return "MessagePalResourcesNotAvailable"; } }

        /// <summary> "Please enable the Parkstation option, it is needed for calibration." </summary>
        public static string MessageParkstationNeededForCalibration { get { return "MessageParkstationNeededForCalibration"; } }

        /// <summary> "Restore backup succeeded." </summary>
        public static string MessagePreparingRestoreBackupFinished { get { return "MessagePreparingRestoreBackupFinished"; } }

        /// <summary> Message Restore progress text</summary>
        public static string MessagePreparingRestoreBackupInProgress { get { return "MessagePreparingRestoreBackupInProgress"; } }

        /// <summary> "Module could not be removed." </summary>
        public static string MessageRemoveChildFailed { get { return "MessageRemoveChildFailed"; } }

        /// <summary> "The operation is finished. It is now possible to remove the USB device." </summary>
        public static string MessageRemoveUsbAfterCopyBackup { get { return "MessageRemoveUsbAfterCopyBackup"; } }

        /// <summary> Message for removing the usb device </summary>
        public static string MessageRemoveUsbDevice { get { return "MessageRemoveUsbDevice"; } }

        /// <summary> Message for removing the usb device for changing access level</summary>
        public static string MessageRemoveUsbDevicetoChangeAccessLevel { get { return "MessageRemoveUsbDevicetoChangeAccessLevel"; } }

        /// <summary> "A resource could not be accessed." </summary>
        public static string MessageResourceAccessFailed { get { return "MessageResourceAccessFailed"; } }

        /// <summary> Message ResoftwareRestartForRestore </summary>
        public static string MessageRestartForRestore { get { return "MessageRestartForRestore"; } }

        /// <summary> "It is recommended to restart the palradio." </summary>
        public static string MessageRestartNetworkSubsystem { get { return "MessageRestartNetworkSubsystem"; } }

        /// <summary> Message RestartRobot </summary>
        public static string MessageRestartRobot { get { return "MessageRestartRobot"; } }

        /// <summary> "Restore backup failed." </summary>
        public static string MessageRestoreBackupFailed { get { return "MessageRestoreBackupFailed"; } }

        /// <summary> "Robot is busy, command not accepted." </summary>
        public static string MessageRobotBusy { get { return "MessageRobotBusy"; } }

        /// <summary>
        /// MessageSaveFailed is a fixed literal, and reading it has no side effect on any save
        /// operation.
        /// </summary>
        public static string MessageSaveFailed { get { return "MessageSaveFailed"; } }

        /// <summary> "PAL head identification failed." </summary>
        public static string MessageRebrandingModuleIdentificationFailed { get { return "MessageRebrandingModuleIdentificationFailed"; } }

        /// <summary> "Session timeout.\nPlease Sign in again." </summary>
        public static string MessageSessionTimeout { get { return "MessageSessionTimeout"; } }

        /// <summary> "Start editing the position was failed." </summary>
        public static string MessageStartEditingPositionFailed { get { return "MessageStartEditingPositionFailed"; } }

        /// <summary> "Starting teaching did not succeed. Please check if needle tool is mounted and calibrated in the robot arm." </summary>
        public static string MessageStartTeachingFailed { get { return "MessageStartTeachingFailed"; } }

        /// <summary> Message StopActivity</summary>
        public static string MessageStopActivityPressed { get { return "MessageStopActivityPressed"; } }

        /// <summary> Message SystemSettings </summary>
        public static string MessageSystemSettingsNotEditable { get { return "MessageSystemSettingsNotEditable"; } }

        /// <summary>
        /// MessageTeachingCheckPosition and the three teaching keys below it share the
        /// MessageTeaching prefix. A prefix filter on that text would also match
        /// MessageTeachingWrongParkslot and MessageTeachingParkslotToolNotFound.
        /// </summary>
        public static string MessageTeachingCheckPosition { get { return "MessageTeachingCheckPosition"; } }

        /// <summary>
        /// MessageTeachingFailed differs from MessageStartTeachingFailed and
        /// MessageCheckTeachPointFailed at the position right after Message.
        /// </summary>
        public static string MessageTeachingFailed { get { return "MessageTeachingFailed"; } }

        /// <summary>
        /// The getter returns the name verbatim, including the run of joined words. No spacing or
        /// formatting is applied to the key.
        /// </summary>
        public static string MessageTeachingRobotArmMoveAutomatic { get { return "MessageTeachingRobotArmMoveAutomatic"; } }

        /// <summary>
        /// This key is one of four MessageTeaching keys declared next to each other; their order
        /// here carries no meaning.
        /// </summary>
        public static string MessageTeachingSearchImpact { get { return "MessageTeachingSearchImpact"; } }

        /// <summary> "You can leave the check position now." </summary>
        public static string MessageTeachPointCorrect { get { return "MessageTeachPointCorrect"; } }

        /// <summary> Message shows invalid value. </summary>
        public static string MessageTeachPointsInvalid { get { return "MessageTeachPointsInvalid"; } }

        /// <summary>
        /// MessageTextStopPressed and MessageStopActivityPressed are separate keys. Neither is a
        /// prefix of the other.
        /// </summary>
        public static string MessageTextStopPressed { get { return "MessageTextStopPressed"; } }

        /// <summary> "Module that is currently configured as active child could not be removed." </summary>
        public static string MessageUnassignActiveChild { get { return "MessageUnassignActiveChild"; } }

        /// <summary> "Assignment of child module configuration to laboratory module failed." </summary>
        public static string MessageUnassignChildFailed { get { return "MessageUnassignChildFailed"; } }

        /// <summary>
        /// MessageUnknownRobotStatus is read-only and cannot be reassigned, so every caller sees
        /// this exact text.
        /// </summary>
        public static string MessageUnknownRobotStatus { get { return "MessageUnknownRobotStatus"; } }

        /// <summary>
        /// The returned text begins with Messag, exactly as the property name does. It therefore
        /// does not share the MessagePreparingRestoreBackup prefix of the Finished and InProgress
        /// keys, and a prefix match on that text would skip it.
        /// </summary>
        public static string MessagPreparingRestoreBackupFailed { get { return "MessagPreparingRestoreBackupFailed"; } }

        /// <summary>Message for stacking position of drawer not defined</summary>
        public static string MoveDrawer_NoStack { get { return "MoveDrawer_NoStack"; } }

        /// <summary>Message for another drawer still open</summary>
        public static string MoveDrawer_OtherDrawerOpen { get { return "MoveDrawer_OtherDrawerOpen"; } }

        /// <summary>Message for move drawer in undefined state</summary>
        public static string MoveDrawer_UndefinedState { get { return "MoveDrawer_UndefinedState"; } }

        /// <summary>Message for drawer not in intended end state after movement</summary>
        public static string MoveDrawer_WrongStateAtEnd { get { return "MoveDrawer_WrongStateAtEnd"; } }

        /// <summary>
        /// MoveFiber_WrongTool stands alone; no other MoveFiber_ key is declared in this class.
        /// </summary>
        public static string MoveFiber_WrongTool { get { return "MoveFiber_WrongTool"; } }

        /// <summary>Caption of MoveToHome Activty</summary>
        public static string MoveToHome { get { return "MoveToHome"; } }

        /// <summary>Caption of MoveToMountEjectPosition Activty</summary>
        public static string MoveToMountEjectPosition { get { return "MoveToMountEjectPosition"; } }

        /// <summary>
        /// MoveToIntStd, MoveToSample and MoveToSolvent all begin with MoveTo. The bare MoveTo key
        /// near the end is a prefix of each of them and of MoveToObject_ and MoveToHome too.
        /// </summary>
        public static string MoveToIntStd { get { return "MoveToIntStd"; } }

        /// <summary>Indiactor for undefined MoveToObject failed result caused by exposed fiber</summary>
        public static string MoveToObject_FiberExposed { get { return "MoveToObject_FiberExposed"; } }

        /// <summary>Indicator for Move to Object Failed because no valid target is assigned</summary>
        public static string MoveToObject_InvalidTarget { get { return "MoveToObject_InvalidTarget"; } }

        /// <summary>Indicator for MoveToObject failed because the target is neither a vial nor a cartridge</summary>
        public static string MoveToObject_InvalidObjectTarget { get { return "MoveToObject_InvalidObjectTarget"; } }

        /// <summary>Indiactor for undefined MoveToObject failed result</summary>
        public static string MoveToObject_ObjectNotFound { get { return "MoveToObject_ObjectNotFound"; } }

        /// <summary>Indiactor for undefined MoveToObject failed result</summary>
        public static string MoveToObject_VolatileObjectNotFound { get { return "MoveToObject_VolatileObjectNotFound"; } }

        /// <summary>
        /// MoveToSample is a strict prefix of MoveToSampleIndex further down, so the two must be
        /// compared exactly.
        /// </summary>
        public static string MoveToSample { get { return "MoveToSample"; } }

        /// <summary>
        /// MoveToSolvent is one of the MoveTo-prefixed keys, and its literal repeats the name
        /// unchanged.
        /// </summary>
        public static string MoveToSolvent { get { return "MoveToSolvent"; } }

        /// <summary>
        /// Despite the name, this key is the non-empty text None, not null or an empty string. Code
        /// that treats null or empty as "no key" will see this value as an ordinary key.
        /// </summary>
        public static string None { get { return "None"; } }

        /// <summary>
        /// ParkToolUtility_NoChangeStation uses the ParkToolUtility_ prefix, which differs from
        /// ParkTool_. StartsWith("ParkTool_") does not match it, while StartsWith("ParkTool") does.
        /// </summary>
        public static string ParkToolUtility_NoChangeStation { get { return "ParkToolUtility_NoChangeStation"; } }

        /// <summary>
        /// ParkTool_SlotOccupied is one of many ParkTool_ keys scattered through the file. The
        /// prefix gives no ordering or grouping in code.
        /// </summary>
        public static string ParkTool_SlotOccupied { get { return "ParkTool_SlotOccupied"; } }

        /// <summary>
        /// PauseAgitator_UndefinedTarget, ResumeAgitator_UndefinedTarget and
        /// SetAgitator_UndefinedTarget end identically and differ only in their leading verb.
        /// </summary>
        public static string PauseAgitator_UndefinedTarget { get { return "PauseAgitator_UndefinedTarget"; } }

        /// <summary>Indiactor for undefined penetrateObject failed result caused by exposed fiber</summary>
        public static string PenetrateObject_FiberExposed { get { return "PenetrateObject_FiberExposed"; } }

        /// <summary>
        /// PenetrateObject_MaxPenetrationDepth and PenetrateObject_MaxToolPenetrationDepth are
        /// distinct. Neither is a prefix of the other, because Tool is inserted in the middle of
        /// the second.
        /// </summary>
        public static string PenetrateObject_MaxPenetrationDepth { get { return "PenetrateObject_MaxPenetrationDepth"; } }

        /// <summary>
        /// The PenetrateObject_ prefix is shared by several keys further down. Each one is a
        /// complete, independent literal.
        /// </summary>
        public static string PenetrateObject_TargetNotPenetratable { get { return "PenetrateObject_TargetNotPenetratable"; } }

        /// <summary> "PenetrateObject" target cannot be penetrated using the mounted tool </summary>
        public static string PenetrateObject_WrongTool { get { return "PenetrateObject_WrongTool"; } }

        /// <summary>
        /// PenetrateWithBottomSense_ keys share a prefix with no relationship enforced in code.
        /// Adding one needs only a new property whose literal matches its name.
        /// </summary>
        public static string PenetrateWithBottomSense_MaxHeightFromBottom { get { return "PenetrateWithBottomSense_MaxHeightFromBottom"; } }

        /// <summary>
        /// PenetrateWithBottomSense_WrongTool follows the same _WrongTool suffix pattern as the
        /// other tool checks in this class.
        /// </summary>
        public static string PenetrateWithBottomSense_WrongTool { get { return "PenetrateWithBottomSense_WrongTool"; } }

        /// <summary>
        /// PickToolAdapter_ToolOccupied begins with PickTool, so StartsWith("PickTool") matches it.
        /// StartsWith("PickTool_") does not.
        /// </summary>
        public static string PickToolAdapter_ToolOccupied { get { return "PickToolAdapter_ToolOccupied"; } }

        /// <summary>
        /// PickTool_NoToolAvailable and PickToolUtility_ToolAttached use different prefixes for
        /// related keys.
        /// </summary>
        public static string PickTool_NoToolAvailable { get { return "PickTool_NoToolAvailable"; } }

        /// <summary>
        /// PostWash is a strict prefix of PostWashStart and PostWash1. Exact comparison is needed
        /// to tell the three apart.
        /// </summary>
        public static string PostWash { get { return "PostWash"; } }

        /// <summary>
        /// PostWashStart and PreWashStart differ only in their first letters after P, so a
        /// comparison must include the whole string.
        /// </summary>
        public static string PostWashStart { get { return "PostWashStart"; } }

        /// <summary>
        /// PreWash is a strict prefix of PreWashStart and PreWash1, mirroring the PostWash keys.
        /// </summary>
        public static string PreWash { get { return "PreWash"; } }

        /// <summary>
        /// PreWashStart is a fixed literal and reads the same on every call.
        /// </summary>
        public static string PreWashStart { get { return "PreWashStart"; } }

        /// <summary>
        /// ReadBarcode is a strict prefix of ReadBarcodeError and of every ReadBarcode_ key. A
        /// StartsWith test on the bare key matches all of them.
        /// </summary>
        public static string ReadBarcode { get { return "ReadBarcode"; } }

        /// <summary>Message ReadBarcode_UndefinedTarget</summary>
        public static string ReadBarcode_UndefinedTarget { get { return "ReadBarcode_UndefinedTarget"; } }

        /// <summary>
        /// ReleasePressure and the two ReleasePressure_ keys after it are separate values. Only the
        /// first has no suffix.
        /// </summary>
        public static string ReleasePressure { get { return "ReleasePressure"; } }

        /// <summary>
        /// ReleasePressure_NoAdapter and PurgeVial_NoAdapter end the same way, and only their
        /// prefixes tell them apart.
        /// </summary>
        public static string ReleasePressure_NoAdapter { get { return "ReleasePressure_NoAdapter"; } }

        /// <summary>
        /// ReleasePressure_WrongTool follows the ApplyPressure_WrongTool pattern with a different
        /// leading verb.
        /// </summary>
        public static string ReleasePressure_WrongTool { get { return "ReleasePressure_WrongTool"; } }

        /// <summary>
        /// The literal repeats this long name character for character. Shortening either side alone
        /// changes what callers compare against.
        /// </summary>
        public static string ResetRobotArm_TransportVialNotAvailable { get { return "ResetRobotArm_TransportVialNotAvailable"; } }

        /// <summary>
        /// NoWasteVial has no prefix at all, unlike DisposeVial_NoWasteContainer and
        /// EmptyTip_NoWaste, so prefix-based grouping would not place these three together.
        /// </summary>
        public static string NoWasteVial { get { return "NoWasteVial"; } }

        /// <summary>
        /// ResetToDefaultsFailed and ResetToDefaultsSucceeded share the ResetToDefaults prefix and
        /// differ only in their last word.
        /// </summary>
        public static string ResetToDefaultsFailed { get { return "ResetToDefaultsFailed"; } }

        /// <summary>
        /// Both ResetToDefaults keys are independent getters; reading one never affects the other.
        /// </summary>
        public static string ResetToDefaultsSucceeded { get { return "ResetToDefaultsSucceeded"; } }

        /// <summary>
        /// ResumeAgitator_UndefinedTarget is the resume counterpart by name of
        /// PauseAgitator_UndefinedTarget. In code they are just two unrelated literals.
        /// </summary>
        public static string ResumeAgitator_UndefinedTarget { get { return "ResumeAgitator_UndefinedTarget"; } }

        /// <summary>
        /// RinseWithIntStd and RinseWithSample share the RinseWith prefix and differ after it.
        /// </summary>
        public static string RinseWithIntStd { get { return "RinseWithIntStd"; } }

        /// <summary>
        /// RinseWithSample is a plain literal; its getter has no branches or parameters.
        /// </summary>
        public static string RinseWithSample { get { return "RinseWithSample"; } }

        /// <summary>
        /// SampleIncubation and SamplePreFill both begin with Sample. A StartsWith("Sample") test
        /// matches both and nothing else in this class.
        /// </summary>
        public static string SampleIncubation { get { return "SampleIncubation"; } }

        /// <summary>
        /// SamplePreFill and PreFillSyringe_Overfill share the words PreFill but in different
        /// positions, so neither a prefix nor a suffix test links them.
        /// </summary>
        public static string SamplePreFill { get { return "SamplePreFill"; } }

        /// <summary>
        /// SetAgitator_UndefinedTarget begins with SetAgitator, which is also the full text of the
        /// separate SetAgitator key declared much later.
        /// </summary>
        public static string SetAgitator_UndefinedTarget { get { return "SetAgitator_UndefinedTarget"; } }

        /// <summary>
        /// SetTemperature_NotReady is one of several SetTemperature_ keys. The literal suffix alone
        /// tells them apart.
        /// </summary>
        public static string SetTemperature_NotReady { get { return "SetTemperature_NotReady"; } }

        /// <summary>
        /// SetTemperature_MaxTemperature and SetTemperature_MinTemperature, declared much later,
        /// differ in a single word in the middle of otherwise identical text.
        /// </summary>
        public static string SetTemperature_MaxTemperature { get { return "SetTemperature_MaxTemperature"; } }

        /// <summary>"Adsorption is only allowed for Spme tools (HS, SPE and LC)"</summary>
        public static string SpmeAdsorb_WrongTool { get { return "SpmeAdsorb_WrongTool"; } }

        /// <summary>"Desorption is only allowed for Spme tools (HS, SPE and LC)"</summary>
        public static string SpmeDesorb_WrongTool { get { return "SpmeDesorb_WrongTool"; } }

        /// <summary>"Injection is only allowed for Spme tools (HS, SPE and LC)"</summary>
        public static string SpmeInject_WrongTool { get { return "SpmeInject_WrongTool"; } }

        /// <summary>
        /// StartPurgeSyringe_WrongTool and StopPurgeSyringe_WrongTool differ in their first
        /// characters after St. Their endings are identical.
        /// </summary>
        public static string StartPurgeSyringe_WrongTool { get { return "StartPurgeSyringe_WrongTool"; } }

        /// <summary>
        /// StopPurgeSyringe_WrongTool is read-only; no caller can change what it returns.
        /// </summary>
        public static string StopPurgeSyringe_WrongTool { get { return "StopPurgeSyringe_WrongTool"; } }

        /// <summary>
        /// StripVial_NoParent and StripTip_NoParent end the same way and differ in one word of the
        /// prefix.
        /// </summary>
        public static string StripVial_NoParent { get { return "StripVial_NoParent"; } }

        /// <summary>
        /// SyringePurgeStart and SyringePurgeStop share the SyringePurge prefix and differ only in
        /// the final word.
        /// </summary>
        public static string SyringePurgeStart { get { return "SyringePurgeStart"; } }

        /// <summary>
        /// SyringePurgeStop is distinct from ActivityMessage_PurgeSyringeOff, which names the same
        /// words in a different order.
        /// </summary>
        public static string SyringePurgeStop { get { return "SyringePurgeStop"; } }

        /// <summary>
        /// TogglePurgeSyringeUtility_WrongTool is one more _WrongTool key. EndsWith("_WrongTool")
        /// matches it along with the others.
        /// </summary>
        public static string TogglePurgeSyringeUtility_WrongTool { get { return "TogglePurgeSyringeUtility_WrongTool"; } }

        /// <summary>
        /// TransportVial is a strict prefix of TransportVialHome and of every TransportVial_ key,
        /// so only exact comparison isolates it.
        /// </summary>
        public static string TransportVial { get { return "TransportVial"; } }

        /// <summary>Message for TransportVialHome</summary>
        public static string TransportVialHome { get { return "TransportVialHome"; } }

        /// <summary>Message for TransportVialHome</summary>
        public static string TransportVialHome_NoHome { get { return "TransportVialHome_NoHome"; } }

        /// <summary>Indicator for TransportVial failed because the target is neither a sample nor a vial position
        /// or it is a vial position at non-standing type carousel</summary>
        public static string TransportVial_IncompatibleDestination { get { return "TransportVial_IncompatibleDestination"; } }

        /// <summary>Indicator for TransportVial failed because the target is not a vial</summary>
        public static string TransportVial_InvalidVialTarget { get { return "TransportVial_InvalidVialTarget"; } }

        /// <summary>Message for ValidateTemperatureControl_NotRunning</summary>
        public static string ValidateTemperatureControl_NotRunning { get { return "ValidateTemperatureControl_NotRunning"; } }

        /// <summary>
        /// VialNotFound has no prefix and does not begin with any other key's text.
        /// </summary>
        public static string VialNotFound { get { return "VialNotFound"; } }

        /// <summary>
        /// VortexVial_IncompatibleDestination and TransportVial_IncompatibleDestination end
        /// identically; only the prefix separates them.
        /// </summary>
        public static string VortexVial_IncompatibleDestination { get { return "VortexVial_IncompatibleDestination"; } }

        /// <summary>
        /// VortexVial_UndefinedTarget is one of three VortexVial_ keys. The bare VortexVial key
        /// further down is a prefix of all three.
        /// </summary>
        public static string VortexVial_UndefinedTarget { get { return "VortexVial_UndefinedTarget"; } }

        /// <summary>
        /// WaitDelayBetweenInj keeps the abbreviation exactly as it stands in the name. The literal
        /// is not expanded.
        /// </summary>
        public static string WaitDelayBetweenInj { get { return "WaitDelayBetweenInj"; } }

        /// <summary>
        /// WaitEnrichmentDelay and WaitDelayBetweenInj both begin with Wait, as do WaitForSync and
        /// the WaitForTimer_ keys.
        /// </summary>
        public static string WaitEnrichmentDelay { get { return "WaitEnrichmentDelay"; } }

        /// <summary>
        /// WaitForSync is a strict substring of ConditionFiberWaitForSync but not a prefix of it.
        /// </summary>
        public static string WaitForSync { get { return "WaitForSync"; } }

        /// <summary>
        /// WaitForTimer_State and WaitForTimer_TimedOut share the WaitForTimer_ prefix and differ
        /// only in the suffix.
        /// </summary>
        public static string WaitForTimer_State { get { return "WaitForTimer_State"; } }

        /// <summary>
        /// WaitForTimer_TimedOut is a separate literal from Activity_MovementTimedOut, although
        /// both end in TimedOut.
        /// </summary>
        public static string WaitForTimer_TimedOut { get { return "WaitForTimer_TimedOut"; } }

        /// <summary>
        /// Wash is a strict prefix of Wash1, WashFiber and every WashStationCheck_ and
        /// WashVialCheck_ key, so a StartsWith test on it matches all of them.
        /// </summary>
        public static string Wash { get { return "Wash"; } }

        /// <summary>
        /// DispenseSample is declared apart from the other Dispense keys. File position does not
        /// matter to any lookup.
        /// </summary>
        public static string DispenseSample { get { return "DispenseSample"; } }

        /// <summary>
        /// VortexVial is the bare prefix of the VortexVial_ keys above. As a value it is a
        /// complete, separate key.
        /// </summary>
        public static string VortexVial { get { return "VortexVial"; } }

        /// <summary> Message for FakeInjection started   </summary>
        public static string Scheduler_DoFakeInjection { get { return "Scheduler_DoFakeInjection"; } }

        /// <summary> Message for Fake injection event </summary>
        public static string Scheduler_FakeInjectionFailed { get { return "Scheduler_FakeInjectionFailed"; } }

        /// <summary> Message for Scheduler_TypeNotImplemented  </summary>
        public static string Scheduler_TypeNotImplemented { get { return "Scheduler_TypeNotImplemented"; } }

        /// <summary>
        /// The Scheduler_FakeInjection_ keys share one prefix, but each is its own literal.
        /// StartsWith("Scheduler_FakeInjection") also matches Scheduler_FakeInjectionFailed, which
        /// has no underscore before Failed.
        /// </summary>
        public static string Scheduler_FakeInjection_MissingSetSignalActivity { get { return "Scheduler_FakeInjection_MissingSetSignalActivity"; } }

        /// <summary>
        /// Scheduler_FakeInjection_NoRoleName is one of several Scheduler_FakeInjection_ keys
        /// spread through the file.
        /// </summary>
        public static string Scheduler_FakeInjection_NoRoleName { get { return "Scheduler_FakeInjection_NoRoleName"; } }

        /// <summary>
        /// Scheduler_FakeInjection_NoSignalDefined differs from SetSignal_NoDestination in both
        /// prefix and suffix, so no pattern links them.
        /// </summary>
        public static string Scheduler_FakeInjection_NoSignalDefined { get { return "Scheduler_FakeInjection_NoSignalDefined"; } }

        /// <summary>Beeping tone</summary>
		public static string ActivityMessage_Beep { get { return "ActivityMessage_Beep"; } }

        /// <summary>Please mount tool {0}</summary>
        public static string ActivityMessage_ChangeTool { get { return "ActivityMessage_ChangeTool"; } }

        /// <summary>Check whether the needle point is in contact with the penetration point</summary>
        public static string ActivityMessage_CheckPenetrationPosition { get { return "ActivityMessage_CheckPenetrationPosition"; } }

        /// <summary>Check whether the robot arm is in contact with the teach position</summary>
        public static string ActivityMessage_CheckPosition { get { return "ActivityMessage_CheckPosition"; } }

        /// <summary>Check whether the needle point is in contact with the tip of the check reference point</summary>
        public static string ActivityMessage_CheckReferencePosition { get { return "ActivityMessage_CheckReferencePosition"; } }

        /// <summary>Enabling the park stations</summary>
        public static string ActivityMessage_EnableParkStations { get { return "ActivityMessage_EnableParkStations"; } }

        /// <summary>Homing the agitators</summary>
        public static string ActivityMessage_HomeAgitators { get { return "ActivityMessage_HomeAgitators"; } }

        /// <summary>Homing the loop valve drives</summary>
        public static string ActivityMessage_HomeOcInjectors { get { return "ActivityMessage_HomeOcInjectors"; } }

        /// <summary>Homing the vortex mixers</summary>
        public static string ActivityMessage_HomeVortexMixers { get { return "ActivityMessage_HomeVortexMixers"; } }

        /// <summary>Homing the selector valve drives</summary>
        public static string ActivityMessage_HomeValveDrive { get { return "ActivityMessage_HomeValveDrive"; } }

        /// <summary>Stops the syringe purge</summary>
        public static string ActivityMessage_PurgeSyringeOff { get { return "ActivityMessage_PurgeSyringeOff"; } }

        /// <summary>Starts the syringe purge</summary>
        public static string ActivityMessage_PurgeSyringeOn { get { return "ActivityMessage_PurgeSyringeOn"; } }

        /// <summary>Scanning barcode of target container</summary>
        public static string ActivityMessage_ScanBarcode { get { return "ActivityMessage_ScanBarcode"; } }

        /// <summary>Setting a signal state</summary>
        public static string ActivityMessage_SetSignal { get { return "ActivityMessage_SetSignal"; } }

        /// <summary>Setting the assigned temperature control object to standby temperature</summary>
        public static string ActivityMessage_StandbyTemperature { get { return "ActivityMessage_StandbyTemperature";} }

        /// <summary>Starting the assigned temperature control object</summary>
        public static string ActivityMessage_StartTemperatureControl { get { return "ActivityMessage_StartTemperatureControl"; } }

        /// <summary>{0} is closing.</summary>
        public static string ActivityMessage_TargetClose { get { return "ActivityMessage_TargetClose"; } }

        /// <summary>Switching off: {0}</summary>
        public static string ActivityMessage_TargetOff { get { return "ActivityMessage_TargetOff"; } }

        /// <summary>Switching on: {0}</summary>
        public static string ActivityMessage_TargetOn { get { return "ActivityMessage_TargetOn"; } }

        /// <summary>{0} is opening.</summary>
        public static string ActivityMessage_TargetOpen { get { return "ActivityMessage_TargetOpen"; } }

		/// <summary>
		/// This member is indented with a tab, unlike most others. Whitespace outside the literal
		/// has no effect on the returned value.
		/// </summary>
		public static string ChangeTool_Failed { get { return "ChangeTool_Failed"; } }

        /// <summary>"Disabling all hardware modules in {0}</summary>
		public static string ActivityMessage_TargetDisable { get { return "ActivityMessage_TargetDisable"; } }

        /// <summary>"Enabling all hardware modules in {0}</summary>
		public static string ActivityMessage_TargetEnable { get { return "ActivityMessage_TargetEnable"; } }

        /// <summary>"Homing the {0}</summary>
		public static string ActivityMessage_TargetHome { get { return "ActivityMessage_TargetHome"; } }

        /// <summary>Parking the {0}</summary>
        public static string ActivityMessage_ParkTool { get { return "ActivityMessage_ParkTool"; } }

        /// <summary>Picking the {0}</summary>
        public static string ActivityMessage_PickTool { get { return "ActivityMessage_PickTool"; } }

        /// <summary>Check whether the {0} is in contact with the check position</summary>
        public static string ActivityMessage_CheckSlotPosition { get { return "ActivityMessage_CheckSlotPosition"; } }

        /// <summary>Define a check position which is outside of the defined position limits</summary>
        public static string CheckSlotPositionUtility_OutOfRange { get { return "CheckSlotPositionUtility_OutOfRange"; } }

        /// <summary>Non empty slot is used as a check position for the checking of a teaching position</summary>
        public static string CheckSlotPositionUtility_SlotNotEmpty { get { return "CheckSlotPositionUtility_SlotNotEmpty"; } }

        /// <summary>Specified destination for the SetSignal activity could not be found</summary>
        public static string SetSignal_NoDestination { get { return "SetSignal_NoDestination"; } }

        /// <summary>Fast inject sample using the GcInjector in the defined time (ms).</summary>
        public static string FastInjectSampleGc_UnsupportedInjector { get { return "FastInjectSampleGc_UnsupportedInjector"; } }

        /// <summary>Definition of a penetrated object as the source of a PreFillSyringe activity setting the Penetrate parameter to false is not allowed</summary>
        public static string PreFillSyringe_ObjectPenetrated { get { return "PreFillSyringe_ObjectPenetrated"; } }

        /// <summary>
        /// PreFillSyringe_Overfill and Aspirate_Overfill end the same way and differ only in the
        /// prefix.
        /// </summary>
        public static string PreFillSyringe_Overfill { get { return "PreFillSyringe_Overfill"; } }

        /// <summary>Abort as purge vial target does not have an adapter assigned to mount the waste vial</summary>
        public static string PurgeVial_NoAdapter { get { return "PurgeVial_NoAdapter"; } }

        /// <summary>Abort as PurgeVial cannot use the mounted tool type</summary>
        public static string PurgeVial_WrongTool { get { return "PurgeVial_WrongTool"; } }

        /// <summary>No impact detected. This could indicate a wrong mounted tool.</summary>
        public static string Activity_NoImpactFound { get { return "Activity_NoImpactFound"; } }

        /// <summary>Parking the mounting tool \"{0}\" failed</summary>
        public static string MountTool_MountingFailed { get { return "MountTool_MountingFailed"; } }

        /// <summary>Mounting the mounting tool failed, the impacts of X and Y armsupverclosure are missing</summary>
        public static string MountTool_NoImpactFound { get { return "MountTool_NoImpactFound"; } }

        /// <summary>No impact detected. This could indicate a wrong mounted tool or a wrong head-orientation.</summary>
        public static string ParkTool_NoImpactFound { get { return "ParkTool_NoImpactFound"; } }

        /// <summary>Parking the tool \"{0}\" failed</summary>
        public static string ParkTool_ParkingFailed { get { return "ParkTool_ParkingFailed"; } }

        /// <summary>No impact detected. This could indicate a wrong mounted tool or .</summary>
        public static string PickTool_NoImpactFound { get { return "PickTool_NoImpactFound"; } }

        /// <summary>Picking the tool \"{0}\" failed</summary>
        public static string PickTool_PickingFailed { get { return "PickTool_PickingFailed"; } }

        /// <summary>Unmounting the mounting tool failed, the impacts of X and Y armsupverclosure are missing</summary>
        public static string UnmountTool_NoImpactFound { get { return "UnmountTool_NoImpactFound"; } }

        /// <summary>Unmounting the mounting tool \"{0}\" failed</summary>
        public static string UnmountTool_UnmountingFailed { get { return "UnmountTool_UnmountingFailed"; } }

        /// <summary>Calibration of axes failed at call of operation {0} </summary>
        public static string CalibrateAxesUtility_Failed { get { return "CalibrateAxesUtility_Failed"; } }

        /// <summary>Calibration of coupling failed at call of operation {0} </summary>
        public static string CalibrateCouplingUtility_Failed { get { return "CalibrateCouplingUtility_Failed"; } }

        /// <summary>The penetration position index must be within the defined list. Specified index: {0}, length of the list: {1}</summary>
        public static string CheckPenetrationPositionUtility_InvalidIndex { get { return "CheckPenetrationPositionUtility_InvalidIndex"; } }

        /// <summary>Statistics had no valid data!</summary>
        public static string StatisticsUtility_Failed { get { return "StatisticsUtility_Failed"; } }

        /// <summary>Hardware Calibration of Hall Sensor failed.</summary>
        public static string CalibrateHallSensorUtility_Failed { get { return "CalibrateHallSensorUtility_Failed"; } }

        /// <summary>
        /// Activity_DisablingToolEepromAccessFailed and Activity_EnablingToolEepromAccessFailed
        /// differ only in their leading Dis. The key EnableEepromAccessFailed, declared later, has
        /// no Activity_ prefix.
        /// </summary>
        public static string Activity_DisablingToolEepromAccessFailed { get { return "Activity_DisablingToolEepromAccessFailed"; } }

        /// <summary>
        /// The literal keeps the exact casing Eeprom. HardwareCheck_InvalidEEpromData uses EEprom,
        /// so a case-sensitive search for one spelling misses the other.
        /// </summary>
        public static string Activity_EnablingToolEepromAccessFailed { get { return "Activity_EnablingToolEepromAccessFailed"; } }

        /// <summary>
        /// Activity_ObjectNotConfigured is one of many Activity_ keys. StartsWith("Activity_")
        /// matches all of them but not the ActivityMessage_ or ActivityExecution_ keys, whose next
        /// character is not an underscore.
        /// </summary>
        public static string Activity_ObjectNotConfigured { get { return "Activity_ObjectNotConfigured"; } }

        /// <summary>
        /// CheckOcAlignment_NeedleTooShort and PenetrateWithBottomSense_NeedleTooShort share a
        /// suffix; only their prefixes differ.
        /// </summary>
        public static string CheckOcAlignment_NeedleTooShort { get { return "CheckOcAlignment_NeedleTooShort"; } }

        /// <summary>
        /// CheckOcAlignment_WrongTool and CheckOcAlignment_PenetrationFailed, declared later, are
        /// the CheckOcAlignment_ keys in this class.
        /// </summary>
        public static string CheckOcAlignment_WrongTool { get { return "CheckOcAlignment_WrongTool"; } }

        /// <summary>
        /// PenetrateWithBottomSense_NeedleTooShort is a separate value from the other
        /// PenetrateWithBottomSense_ keys.
        /// </summary>
        public static string PenetrateWithBottomSense_NeedleTooShort { get { return "PenetrateWithBottomSense_NeedleTooShort"; } }

        /// <summary>
        /// PenetrateWithBottomSense_NotSupported is a strict prefix of
        /// PenetrateWithBottomSense_NotSupportedByTarget. The two must be compared exactly.
        /// </summary>
        public static string PenetrateWithBottomSense_NotSupported { get { return "PenetrateWithBottomSense_NotSupported"; } }

        /// <summary>
        /// MountManualToolUtility_Mounting is a strict prefix of
        /// MountManualToolUtility_MountingFailed on the next key.
        /// </summary>
        public static string MountManualToolUtility_Mounting { get { return "MountManualToolUtility_Mounting"; } }

        /// <summary>
        /// MountManualToolUtility_MountingFailed extends the key above by Failed; the two values
        /// are unrelated in code.
        /// </summary>
        public static string MountManualToolUtility_MountingFailed { get { return "MountManualToolUtility_MountingFailed"; } }

        /// <summary>
        /// UnmountManualToolUtility_Unmounting mirrors the mount key above with an Un prefix on
        /// both parts of the name.
        /// </summary>
        public static string UnmountManualToolUtility_Unmounting { get { return "UnmountManualToolUtility_Unmounting"; } }

        /// <summary>
        /// UnmountManualToolUtility_UnmountingFailed extends the key above by Failed, just as the
        /// mounting pair does.
        /// </summary>
        public static string UnmountManualToolUtility_UnmountingFailed { get { return "UnmountManualToolUtility_UnmountingFailed"; } }

        /// <summary>
        /// Abort because no barcode is readable on the target with the currently mounted readout head
        /// </summary>
        public static string ReadBarcode_NoBarcode { get { return "ReadBarcode_NoBarcode"; } }

        /// <summary> Message for Efficiency Control </summary>
        public static string Activity_MaxPlungerSpeedExceeded { get { return "Activity_MaxPlungerSpeedExceeded"; } }

        /// <summary>The error message for a StartupActivity that has not been executed successfully</summary>
        public static string StartupActivityFailed { get { return "StartupActivityFailed"; } }

        /// <summary>Indicates that the error message is not relevant, because the Startup actvity has not been executed yet.</summary>
        public static string StartupActivityNotExecuted { get { return "StartupActivityNotExecuted"; } }

        /// <summary>
        /// ParkToolUtility_NoToolAttached and PickToolUtility_ToolAttached differ in their prefixes
        /// and in the No inside the suffix.
        /// </summary>
        public static string ParkToolUtility_NoToolAttached { get { return "ParkToolUtility_NoToolAttached"; } }

        /// <summary>
        /// PickToolUtility_ToolAttached is one of two PickToolUtility_ keys; the other, PickTool_
        /// keys use a shorter prefix.
        /// </summary>
        public static string PickToolUtility_ToolAttached { get { return "PickToolUtility_ToolAttached"; } }

        /// <summary>
        /// ProgrammedInjection contains Injection but does not start with it, so a prefix test on
        /// Injection does not match it.
        /// </summary>
        public static string ProgrammedInjection { get { return "ProgrammedInjection"; } }

        /// <summary>
        /// PurgeVial is a strict prefix of PurgeVial_NoAdapter and PurgeVial_WrongTool.
        /// </summary>
        public static string PurgeVial { get { return "PurgeVial"; } }

        /// <summary>
        /// SetStackTemperature and SetTemperature_ keys both begin with Set, and they diverge right
        /// after it.
        /// </summary>
        public static string SetStackTemperature { get { return "SetStackTemperature"; } }

        /// <summary>
        /// MessageLockUnavailable is read from a static getter with no locking of its own; the name
        /// describes the key text only.
        /// </summary>
        public static string MessageLockUnavailable { get { return "MessageLockUnavailable"; } }

        /// <summary>
        /// ConditionFiberWaitForSync begins with ConditionFiber, so StartsWith("ConditionFiber")
        /// matches both this key and the shorter one.
        /// </summary>
        public static string ConditionFiberWaitForSync { get { return "ConditionFiberWaitForSync"; } }

        /// <summary>
        /// PenetrateWithBottomSense_NoImpact and PenetrateWithConstForce_NoImpact end the same way
        /// and differ in the prefix.
        /// </summary>
        public static string PenetrateWithBottomSense_NoImpact { get { return "PenetrateWithBottomSense_NoImpact"; } }

        /// <summary>Waiting for READY signal from ext. instrument</summary>
        public static string CloneMode_WaitForReadySignal { get { return "CloneMode_WaitForReadySignal"; } }

        /// <summary>Setting opposite signal to CDS device ready for fake injection</summary>
        public static string Scheduler_FakeInjection_WaitForCds { get { return "Scheduler_FakeInjection_WaitForCds"; } }

        /// <summary>Setting opposite signal to Chromatograph ready for fake injection</summary>
        public static string Scheduler_FakeInjection_WaitForChromatograph { get { return "Scheduler_FakeInjection_WaitForChromatograph"; } }

        /// <summary>Waiting for fake injection delay</summary>
        public static string Scheduler_FakeInjection_WaitFakeInjectionDelay { get { return "Scheduler_FakeInjection_WaitFakeInjectionDelay"; } }

        /// <summary>The teach position has been set using a wrong span for the teach mode</summary>
        public static string CheckTeachPosition_WrongTeachMode { get { return "CheckTeachPosition_WrongTeachMode"; } }

        /// <summary>Unexpected collision on axis {arm1, up-ver}, {1} and axis {arm2, closure}, {2}</summary>
        public static string Activity_CollisionOccurredLinearDrives { get { return "Activity_CollisionOccurredLinearDrives"; } }

        /// <summary>Unexpected collision on axis {0} {1} {2}</summary>
        public static string Activity_MovementFailed { get { return "Activity_MovementFailed"; } }

        /// <summary>
        /// Activity_MovementTimedOut and Activity_MovementFailed share the Activity_Movement prefix
        /// and differ in the final word.
        /// </summary>
        public static string Activity_MovementTimedOut { get { return "Activity_MovementTimedOut"; } }

        /// <summary>No drawer moved in slot specified as source. </summary>
        public static string MoveDrawer_DrawerNotDetected { get { return "MoveDrawer_DrawerNotDetected"; } }

        /// <summary>More than one barcode was detected in the recording range.</summary>
        public static string ReadBarcode_AmbiguousData { get { return "ReadBarcode_AmbiguousData"; } }

        /// <summary>Invalid parameter "{1}" of object "{2}" in activity "{3}"</summary>
        public static string Activity_ParameterOfObjectNotSet { get { return "Activity_ParameterOfObjectNotSet"; } }

        /// <summary>An internal error has occurred while running this activity. Please report this issue to the Software department and attach the log file of release 2939905 together with the following details</summary>
        public static string Scheduler_InternalErrorDuringRuntime { get { return "Scheduler_InternalErrorDuringRuntime"; } }

        /// <summary>An internal error has occurred while validating this activity. Please report this issue to the Software department and attach the log file of release 2939905 together with the following details</summary>
        public static string Scheduler_InternalErrorWhileValidation { get { return "Scheduler_InternalErrorWhileValidation"; } }

        /// <summary>{0} \"{1}\" has attached objects.</summary>
        public static string Activity_ObjectAttached { get { return "Activity_ObjectAttached"; } }

        /// <summary>Announcing queued emulated injection to external instrument</summary>
        public static string Scheduler_FakeInjection_AnnounceFakeInjection { get { return "Scheduler_FakeInjection_AnnounceFakeInjection"; } }

        /// <summary>Switching on tool control modules which are not Eeprom accessible in: {0}</summary>
        public static string ActivityMessage_EnableToolControl { get { return "ActivityMessage_EnableToolControl"; } }

        /// <summary>
        /// EnableToolControlError has no underscore before Error, unlike ReadBarcodeError's
        /// neighbour ReadBarcode_NoBarcodeReader. The key text is used exactly as written.
        /// </summary>
        public static string EnableToolControlError { get { return "EnableToolControlError"; } }

        /// <summary>
        /// ReadBarcode_NoBarcodeReader begins with the text of ReadBarcode_NoBarcode. A StartsWith
        /// test on the shorter key also matches this one.
        /// </summary>
        public static string ReadBarcode_NoBarcodeReader { get { return "ReadBarcode_NoBarcodeReader"; } }

        /// <summary>
        /// ReadBarcodeError begins with ReadBarcode but has no underscore after it.
        /// StartsWith("ReadBarcode_") excludes it.
        /// </summary>
        public static string ReadBarcodeError { get { return "ReadBarcodeError"; } }

        /// <summary>Calibration of hall sensor failed at call of operation {0} </summary>
        public static string Calibration_UnknownMode { get { return "Calibration_UnknownMode"; } }

        /// <summary>Failed to enable access to the eeprom of tool drive bricks.</summary>
        public static string EnableEepromAccessFailed { get { return "EnableEepromAccessFailed"; } }

        /// <summary>
        /// Referencing_Failed is another _Failed key. It has no other Referencing_ sibling in this
        /// class.
        /// </summary>
        public static string Referencing_Failed { get { return "Referencing_Failed"; } }

        /// <summary>Unable to move because the object does not appear to be at the target position anymore.</summary>
        public static string MoveToObject_ObjectOutsideTolerance { get { return "MoveToObject_ObjectOutsideTolerance"; } }

        /// <summary>
        /// MessageReferencePointOutOfTolerance and MessageToolCalibrationOutOfTolerance end the
        /// same way; only the middle words differ.
        /// </summary>
        public static string MessageReferencePointOutOfTolerance { get { return "MessageReferencePointOutOfTolerance"; } }

        /// <summary>
        /// MessageToolCalibrationOutOfTolerance differs from
        /// MessageCommonCheckToolCalibrationFailure in both its middle and its ending.
        /// </summary>
        public static string MessageToolCalibrationOutOfTolerance { get { return "MessageToolCalibrationOutOfTolerance"; } }

        /// <summary>
        /// MessageReferencePointNotDefined and ToolCheck_NoReferencePoint are separate keys with no
        /// shared prefix.
        /// </summary>
        public static string MessageReferencePointNotDefined { get { return "MessageReferencePointNotDefined"; } }

        /// <summary>
        /// MessageDrivesNotCalibrated and MessageDrivesNotHomed share the MessageDrivesNot prefix
        /// and differ in the last word.
        /// </summary>
        public static string MessageDrivesNotCalibrated { get { return "MessageDrivesNotCalibrated"; } }

        /// <summary>
        /// MessageAxisLimitExceeded stands apart from the MessageStandbyPositionLimitExceeded and
        /// MessageEjectPositionLimitExceeded keys. Those carry an axis letter at the end; this one
        /// does not.
        /// </summary>
        public static string MessageAxisLimitExceeded { get { return "MessageAxisLimitExceeded"; } }

        /// <summary>Aborting the activity because the drives are not calibrated.</summary>
        public static string HomeRobotArm_DrivesNotCalibrated { get { return "HomeRobotArm_DrivesNotCalibrated"; } }

        /// <summary>Debug Message with an unsigned 32bit integer value: {0={value}}</summary>
        public static string DebugMessage_1Value { get { return "DebugMessage_1Value"; } }

        /// <summary>Debug Message with two unsigned 32bit integer values: {0}={value1}, {1}={value2}</summary>
        public static string DebugMessage_2Values { get { return "DebugMessage_2Values"; } }

        /// <summary>Debug Message with three unsigned 32bit integer values: {0}={value1}, {1}={value2}, {2}={value3}</summary>
        public static string DebugMessage_3Values { get { return "DebugMessage_3Values"; } }

        /// <summary>No parkslot for robot arm: {0}, name: {1}. Manual reset is required.</summary>
        public static string RobotArm_NoToolStation { get { return "RobotArm_NoToolStation"; } }

        /// <summary>Unable to identify tool in mounted state. Please remove it and connect it to your PC.</summary>
        public static string RobotArm_ToolNotIdentified { get { return "RobotArm_ToolNotIdentified"; } }

        /// <summary> Message when an import or export fails. </summary>
        public static string ImportFailedDestinationUnavailable { get { return "ImportFailedDestinationUnavailable"; } }

        /// <summary>Clear module configuration</summary>
        public static string MessageClearConfiguration { get { return "MessageClearConfiguration"; } }

        /// <summary>Clear module configuration failed.</summary>
        public static string MessageClearConfigurationFailed { get { return "MessageClearConfigurationFailed"; } }

        /// <summary>Delete child module configuration.</summary>
        public static string MessageDeleteChildModule { get { return "MessageDeleteChildModule"; } }

        /// <summary>Delete laboratory module configuration</summary>
        public static string MessageDeleteModule { get { return "MessageDeleteModule";  } }

        /// <summary>Execution of task failed. </summary>
        public static string MessageExecuteTaskFailedInfo { get { return "MessageExecuteTaskFailedInfo"; } }

        /// <summary>To apply new settings restart the {0}.</summary>
        public static string MessageRestartAfterChangeSettings { get { return "MessageRestartAfterChangeSettings"; } }

        /// <summary>No robot arm available for performing the requested operation "{0}"</summary>
        public static string MessageNoRobotArmForInstallation { get { return "MessageNoRobotArmForInstallation"; } }

        /// <summary>No tools available for performing the requested operation</summary>
        public static string MessageNoToolForInstallation { get { return "MessageNoToolForInstallation";} }

        /// <summary>Please enable the Parkstation option, it is needed for performing the requested operation</summary>
        public static string MessageParkstationNeededForInstallation { get { return "MessageParkstationNeededForInstallation"; } }

        /// <summary>Teaching tests are not available until all relevant objects are assigned and taught.</summary>
        public static string RobotArm_ObjectNotTaught { get { return "RobotArm_ObjectNotTaught"; } }

        /// <summary>
        /// MessageShutdownCompleted is a strict prefix of MessageShutdownCompletedSystemReboot.
        /// Exact comparison is needed to tell them apart.
        /// </summary>
        public static string MessageShutdownCompleted { get { return "MessageShutdownCompleted"; } }

        /// <summary>
        /// MessageShutdownQuestion and MessageShutdownFailed share the MessageShutdown prefix with
        /// the two Completed keys.
        /// </summary>
        public static string MessageShutdownQuestion { get { return "MessageShutdownQuestion"; } }

        /// <summary>
        /// Activity_EnableAxisNotAllowed begins with Activity_Enable, which is also where
        /// Activity_EnablingToolEepromAccessFailed begins. StartsWith("Activity_Enable") matches
        /// both.
        /// </summary>
        public static string Activity_EnableAxisNotAllowed { get { return "Activity_EnableAxisNotAllowed"; } }

        /// <summary>
        /// The final X is part of the literal. MessageStandbyPositionLimitExceededY, declared
        /// later, differs only in that last character.
        /// </summary>
        public static string MessageStandbyPositionLimitExceededX { get { return "MessageStandbyPositionLimitExceededX"; } }

        /// <summary>
        /// Calibration_NoImpactFound shares the _NoImpactFound ending with several Activity_,
        /// MountTool_, ParkTool_ and PickTool_ keys.
        /// </summary>
        public static string Calibration_NoImpactFound { get { return "Calibration_NoImpactFound"; } }

        /// <summary>"Shutting down the robot"</summary>
        public static string ActivityMessage_ShutdownRobot { get { return "ActivityMessage_ShutdownRobot"; } }

        /// <summary>
        /// TrayCheck_MoreThanOneTrayPerSlot and the two TrayCheck_ keys after it are the only keys
        /// with that prefix.
        /// </summary>
        public static string TrayCheck_MoreThanOneTrayPerSlot { get { return "TrayCheck_MoreThanOneTrayPerSlot"; } }

        /// <summary>
        /// TrayCheck_MultiSpanTray is independent of its neighbours; the shared prefix is plain
        /// text.
        /// </summary>
        public static string TrayCheck_MultiSpanTray { get { return "TrayCheck_MultiSpanTray"; } }

        /// <summary>
        /// TrayCheck_TrayNotEmpty is the last TrayCheck_ key. Adding another needs only a new
        /// property whose literal matches its name.
        /// </summary>
        public static string TrayCheck_TrayNotEmpty { get { return "TrayCheck_TrayNotEmpty"; } }

        /// <summary>If type is PalMtp, XPitch, YPitch,RowCount and ColumnCount values are required.</summary>
        public static string InvalidWellplateTemplateParameter { get { return "InvalidWellplateTemplateParameter"; } }

        /// <summary>
        /// TrayTypeNotSet, VialTypeNotSet, RackTypeNotSet, RackItemTypeNotSet and LinerTypeNotSet
        /// all end in TypeNotSet and have no prefix.
        /// </summary>
        public static string TrayTypeNotSet { get { return "TrayTypeNotSet"; } }

        /// <summary>
        /// VialTypeNotSet has no underscore. Configuration keys such as
        /// Configuration_Agitator_VialTypeNotSet end in the same text, so
        /// EndsWith("VialTypeNotSet") matches them too.
        /// </summary>
        public static string VialTypeNotSet { get { return "VialTypeNotSet";  } }

        /// <summary>
        /// UnmountTool_SlotPositionNotOk and MountTool_SlotPositionNotOk differ only by the leading
        /// Un.
        /// </summary>
        public static string UnmountTool_SlotPositionNotOk { get { return "UnmountTool_SlotPositionNotOk"; } }

        /// <summary>
        /// MessageChangedNetworkSettings and MessageNetworkCableMissing share no prefix beyond
        /// Message.
        /// </summary>
        public static string MessageChangedNetworkSettings { get { return "MessageChangedNetworkSettings";  } }

        /// <summary>
        /// MessageNetworkCableMissing is a fixed literal; the getter does not inspect any device.
        /// </summary>
        public static string MessageNetworkCableMissing { get { return "MessageNetworkCableMissing"; } }

        /// <summary>
        /// MessageNoSpmeTool keeps the casing Spme as in the name, matching SpmeAdsorb_WrongTool
        /// and the other Spme keys.
        /// </summary>
        public static string MessageNoSpmeTool { get { return "MessageNoSpmeTool"; } }

        /// <summary>
        /// MessageCheckCalibrationFailed, MessageCheckTeachPointFailed and
        /// MessageCheckReferencePoint share the MessageCheck prefix.
        /// </summary>
        public static string MessageCheckCalibrationFailed { get { return "MessageCheckCalibrationFailed"; } }

        /// <summary>
        /// MountTool_SlotPositionNotOk is the mount-side counterpart by name of the UnmountTool_
        /// key above.
        /// </summary>
        public static string MountTool_SlotPositionNotOk { get { return "MountTool_SlotPositionNotOk"; } }

        /// <summary>
        /// MoveToNextSlotTeachPosition_ParkslotNotEmpty begins with MoveTo, so the bare MoveTo
        /// key's text is a prefix of this one too.
        /// </summary>
        public static string MoveToNextSlotTeachPosition_ParkslotNotEmpty { get { return "MoveToNextSlotTeachPosition_ParkslotNotEmpty";  } }

        /// <summary>
        /// MessageTeachingWrongParkslot uses Parkslot with a lowercase s, as does
        /// ParkTool_NoFreeParkslot. A case-sensitive search for ParkSlot misses both.
        /// </summary>
        public static string MessageTeachingWrongParkslot { get { return "MessageTeachingWrongParkslot"; } }

        /// <summary>
        /// MessageCheckTeachPointFailed and MessageTeachPointsInvalid differ in both prefix and
        /// suffix despite sharing the words TeachPoint.
        /// </summary>
        public static string MessageCheckTeachPointFailed { get { return "MessageCheckTeachPointFailed"; } }

        /// <summary>
        /// MessageShutdownFailed is the only Failed-ending MessageShutdown key.
        /// </summary>
        public static string MessageShutdownFailed { get { return "MessageShutdownFailed"; } }

        /// <summary>
        /// The four NeedleGuideType_ keys share a prefix and are otherwise unrelated values.
        /// </summary>
        public static string NeedleGuideType_InvalidTarget { get { return "NeedleGuideType_InvalidTarget"; } }

        /// <summary>
        /// NeedleGuideType_MissingInterface is a literal repeating the name exactly.
        /// </summary>
        public static string NeedleGuideType_MissingInterface { get { return "NeedleGuideType_MissingInterface"; } }

        /// <summary>
        /// NeedleGuideType_PurgeNotSupported and NeedleGuideType_TransportNotSupported end in the
        /// same text.
        /// </summary>
        public static string NeedleGuideType_PurgeNotSupported { get { return "NeedleGuideType_PurgeNotSupported"; } }

        /// <summary>
        /// NeedleGuideType_TransportNotSupported is the last of the adjacent NeedleGuideType_ keys.
        /// </summary>
        public static string NeedleGuideType_TransportNotSupported { get { return "NeedleGuideType_TransportNotSupported"; } }

        /// <summary>
        /// MessageCommonCheckPositionFailure and MessageCommonCheckToolCalibrationFailure share the
        /// MessageCommonCheck prefix and end in Failure, not Failed.
        /// </summary>
        public static string MessageCommonCheckPositionFailure { get { return "MessageCommonCheckPositionFailure"; } }

        /// <summary>
        /// EndsWith("Failed") does not match this key or its sibling above, because both end in
        /// Failure.
        /// </summary>
        public static string MessageCommonCheckToolCalibrationFailure { get { return "MessageCommonCheckToolCalibrationFailure"; } }

        /// <summary>
        /// MessageDriveCalibrationFailed is distinct from MessageDrivesNotCalibrated. One uses
        /// Drive, the other Drives.
        /// </summary>
        public static string MessageDriveCalibrationFailed { get { return "MessageDriveCalibrationFailed"; } }

        /// <summary>
        /// MessagePlungerValuesOutOfRange and PlungerCheckNotCalibrated share no prefix.
        /// </summary>
        public static string MessagePlungerValuesOutOfRange { get { return "MessagePlungerValuesOutOfRange"; } }

        /// <summary>
        /// ToolCheck_NoReferencePoint and ToolCheck_ToolNotCalibrated are two of several ToolCheck_
        /// keys spread through the file.
        /// </summary>
        public static string ToolCheck_NoReferencePoint { get { return "ToolCheck_NoReferencePoint"; } }

        /// <summary>
        /// ToolCheck_ToolNotCalibrated differs from DriveCheck_NotCalibrated in both parts of the
        /// name.
        /// </summary>
        public static string ToolCheck_ToolNotCalibrated { get { return "ToolCheck_ToolNotCalibrated"; } }

        /// <summary>
        /// MountTool_PlungerCheckFailed, UnmountTool_PlungerCheckFailed and
        /// ParkTool_PlungerCheckFailed share the suffix _PlungerCheckFailed.
        /// </summary>
        public static string MountTool_PlungerCheckFailed { get { return "MountTool_PlungerCheckFailed"; } }

        /// <summary>
        /// NeedlePenetrationCheck_SmallerHeight and the next key share the
        /// NeedlePenetrationCheck_Smaller prefix.
        /// </summary>
        public static string NeedlePenetrationCheck_SmallerHeight { get { return "NeedlePenetrationCheck_SmallerHeight"; } }

        /// <summary>
        /// The abbreviations in NeedlePenetrationCheck_SmallerMaxNdlPenetrDepth are kept exactly in
        /// the literal.
        /// </summary>
        public static string NeedlePenetrationCheck_SmallerMaxNdlPenetrDepth { get { return "NeedlePenetrationCheck_SmallerMaxNdlPenetrDepth";  } }

        /// <summary>
        /// ReservoirCheck_VialTypeNotSet also ends in VialTypeNotSet, so an EndsWith test on
        /// VialTypeNotSet matches it.
        /// </summary>
        public static string ReservoirCheck_VialTypeNotSet { get { return "ReservoirCheck_VialTypeNotSet";  } }

        /// <summary>
        /// UnmountTool_PlungerCheckFailed pairs by suffix with MountTool_PlungerCheckFailed above.
        /// </summary>
        public static string UnmountTool_PlungerCheckFailed { get { return "UnmountTool_PlungerCheckFailed"; } }

        /// <summary>
        /// WashStationCheck_IncompatibleType is a strict prefix of nothing.
        /// WashStationCheck_IncompatibleWasteType inserts Waste before Type rather than appending
        /// to it.
        /// </summary>
        public static string WashStationCheck_IncompatibleType { get { return "WashStationCheck_IncompatibleType"; } }

        /// <summary>
        /// WashVialCheck_TypeNotSet begins with Wash, so the bare Wash key's text is a prefix of
        /// it.
        /// </summary>
        public static string WashVialCheck_TypeNotSet { get { return "WashVialCheck_TypeNotSet"; } }

        /// <summary>
        /// CheckTeachPosition_IncorrectPosition joins the other CheckTeachPosition_ keys, which
        /// appear in three separate places in the file.
        /// </summary>
        public static string CheckTeachPosition_IncorrectPosition { get { return "CheckTeachPosition_IncorrectPosition"; } }

        /// <summary>
        /// DriveCheck_NotHomed and DriveCheck_NotCalibrated, declared later, are the two
        /// DriveCheck_ keys.
        /// </summary>
        public static string DriveCheck_NotHomed { get { return "DriveCheck_NotHomed"; } }

        /// <summary>
        /// ParkTool_PlungerCheckFailed completes the trio of _PlungerCheckFailed keys.
        /// </summary>
        public static string ParkTool_PlungerCheckFailed { get { return "ParkTool_PlungerCheckFailed"; } }

        /// <summary>
        /// MessageServiceIssueRemoveModule shares the MessageServiceIssue prefix with
        /// MessageServiceIssueChangeRobotType and MessageServiceIssueRebrandPALHead.
        /// </summary>
        public static string MessageServiceIssueRemoveModule { get { return "MessageServiceIssueRemoveModule"; } }

        /// <summary>
        /// MessageStatusSnapshotNoUsbDevice ends in NoUsbDevice, as do
        /// MessageExportTemplateNoUsbDevice and two other keys.
        /// </summary>
        public static string MessageStatusSnapshotNoUsbDevice { get { return "MessageStatusSnapshotNoUsbDevice"; } }

        /// <summary>
        /// MessageShutdownCompletedSystemReboot starts with the full text of
        /// MessageShutdownCompleted.
        /// </summary>
        public static string MessageShutdownCompletedSystemReboot { get { return "MessageShutdownCompletedSystemReboot";  } }

        /// <summary>
        /// MessageDrivesNotHomed differs from DriveCheck_NotHomed and ModuleCheck_NotHomed in the
        /// prefix.
        /// </summary>
        public static string MessageDrivesNotHomed { get { return "MessageDrivesNotHomed"; } }

        /// <summary>
        /// MessageCreateDiagnosticsFailed, Finished and InProgress share the
        /// MessageCreateDiagnostics prefix and differ only in their last word.
        /// </summary>
        public static string MessageCreateDiagnosticsFailed { get { return "MessageCreateDiagnosticsFailed"; } }

        /// <summary>
        /// MessageCreateDiagnosticsFinished follows the same Failed, Finished, InProgress pattern
        /// as the backup keys.
        /// </summary>
        public static string MessageCreateDiagnosticsFinished { get { return "MessageCreateDiagnosticsFinished"; } }

        /// <summary>
        /// MessageCreateDiagnosticsInProgress is the third key of that group.
        /// </summary>
        public static string MessageCreateDiagnosticsInProgress { get { return "MessageCreateDiagnosticsInProgress"; } }

        /// <summary>
        /// ParkTool_NoSlotFound and PickTool_NoSlotFound differ only in the second letter of the
        /// prefix.
        /// </summary>
        public static string ParkTool_NoSlotFound { get { return "ParkTool_NoSlotFound"; } }

        /// <summary>
        /// PickTool_NoSlotFound shares its suffix with ParkTool_NoSlotFound just above.
        /// </summary>
        public static string PickTool_NoSlotFound { get { return "PickTool_NoSlotFound"; } }

        /// <summary>
        /// DriveCheck_NotCalibrated is the second DriveCheck_ key.
        /// </summary>
        public static string DriveCheck_NotCalibrated { get { return "DriveCheck_NotCalibrated"; } }

        /// <summary>
        /// MessageRestoreBackupIncompatible begins with MessageRestoreBackup, like
        /// MessageRestoreBackupFailed. It does not begin with MessagePreparingRestoreBackup.
        /// </summary>
        public static string MessageRestoreBackupIncompatible { get { return "MessageRestoreBackupIncompatible"; } }

        /// <summary>
        /// FindTool_NotFound is the only FindTool_ key in this class.
        /// </summary>
        public static string FindTool_NotFound { get { return "FindTool_NotFound"; } }

        /// <summary>
        /// MessageStandbyPositionLimitExceededY is declared far from its X counterpart. File order
        /// has no effect on either value.
        /// </summary>
        public static string MessageStandbyPositionLimitExceededY { get { return "MessageStandbyPositionLimitExceededY"; } }

        /// <summary>
        /// AgitatorCheck_CoverPlateTypeSet is a strict prefix of nothing.
        /// AgitatorCheck_CoverPlateTypeIncompatible, declared later, diverges after CoverPlateType.
        /// </summary>
        public static string AgitatorCheck_CoverPlateTypeSet { get { return "AgitatorCheck_CoverPlateTypeSet"; } }

        /// <summary>
        /// HeatConditioningStation begins with Heat, so it matches StartsWith("Heat") together with
        /// the other Heat keys.
        /// </summary>
        public static string HeatConditioningStation { get { return "HeatConditioningStation"; } }

        /// <summary>
        /// FiberPenetrationDepthInvalid and NeedlePenetrationDepthInvalidWithPerfCoverPlate share
        /// the PenetrationDepthInvalid text in the middle, not at either end.
        /// </summary>
        public static string FiberPenetrationDepthInvalid { get { return "FiberPenetrationDepthInvalid"; } }

        /// <summary>
        /// ValveDrive_DriveNotCalibrated is the only ValveDrive_ key.
        /// </summary>
        public static string ValveDrive_DriveNotCalibrated { get { return "ValveDrive_DriveNotCalibrated"; } }

        /// <summary>
        /// HardwareCheck_ keys begin here and continue through much of the file.
        /// StartsWith("HardwareCheck_") matches all of them and no key of any other group.
        /// </summary>
        public static string HardwareCheck_BridgeVoltageOutOfRange { get { return "HardwareCheck_BridgeVoltageOutOfRange"; } }

        /// <summary>
        /// HardwareCheck_ComputingTime has no module segment between the prefix and the condition,
        /// unlike the HardwareCheck_PalX_ keys.
        /// </summary>
        public static string HardwareCheck_ComputingTime { get { return "HardwareCheck_ComputingTime"; } }

        /// <summary>
        /// HardwareCheck_InvalidEEpromData keeps the EEprom casing, which differs from the Eeprom
        /// used in other keys.
        /// </summary>
        public static string HardwareCheck_InvalidEEpromData { get { return "HardwareCheck_InvalidEEpromData"; } }

        /// <summary>
        /// HardwareCheck_InvalidPersistentParameters and HardwareCheck_InvalidConfiguration share
        /// the HardwareCheck_Invalid prefix.
        /// </summary>
        public static string HardwareCheck_InvalidPersistentParameters { get { return "HardwareCheck_InvalidPersistentParameters"; } }

        /// <summary>
        /// HardwareCheck_StepHeat_DriveBeltError and HardwareCheck_StepHeat_DriveBeltWarning,
        /// declared later, differ only in the final word.
        /// </summary>
        public static string HardwareCheck_StepHeat_DriveBeltError { get { return "HardwareCheck_StepHeat_DriveBeltError"; } }

        /// <summary>
        /// HardwareCheck_StepHeat_TempSensDefect keeps the abbreviation TempSens unexpanded, as do
        /// the other TempSens keys.
        /// </summary>
        public static string HardwareCheck_StepHeat_TempSensDefect { get { return "HardwareCheck_StepHeat_TempSensDefect"; } }

        /// <summary>
        /// HardwareCheck_TemperatureLimit is a prefix of no other key.
        /// HardwareCheck_StepHeat_StepperIcTempLimit uses Temp, not Temperature.
        /// </summary>
        public static string HardwareCheck_TemperatureLimit { get { return "HardwareCheck_TemperatureLimit"; } }

        /// <summary>
        /// HardwareCheck_UnknownError and HardwareCheck_NoError are distinct values. Code must
        /// compare against the exact one it means.
        /// </summary>
        public static string HardwareCheck_UnknownError { get { return "HardwareCheck_UnknownError"; } }

        /// <summary>
        /// HallSensorCalibration_NoSensor, SensorCovered and ValuesNotValid share their prefix with
        /// each other but not with the CalibrationError_ keys.
        /// </summary>
        public static string HallSensorCalibration_NoSensor { get { return "HallSensorCalibration_NoSensor"; } }

        /// <summary>
        /// HallSensorCalibration_SensorCovered differs from CalibrationError_HallSensorIsCovered in
        /// both prefix and wording.
        /// </summary>
        public static string HallSensorCalibration_SensorCovered { get { return "HallSensorCalibration_SensorCovered"; } }

        /// <summary>
        /// HallSensorCalibration_ValuesNotValid and CalibrationError_HallSensorValuesNotValid end
        /// in the same words but are separate keys.
        /// </summary>
        public static string HallSensorCalibration_ValuesNotValid { get { return "HallSensorCalibration_ValuesNotValid"; } }

        /// <summary>
        /// HardwareCheck_PalBarcode_ScannerCommError is the only HardwareCheck_PalBarcode_ key.
        /// </summary>
        public static string HardwareCheck_PalBarcode_ScannerCommError { get { return "HardwareCheck_PalBarcode_ScannerCommError"; } }

        /// <summary>
        /// HardwareCheck_PalControl_ keys share that segment.
        /// StartsWith("HardwareCheck_PalControl_") matches this key and the four PalbusVoltage keys
        /// after it.
        /// </summary>
        public static string HardwareCheck_PalControl_HalfbridgeDefect { get { return "HardwareCheck_PalControl_HalfbridgeDefect"; } }

        /// <summary>
        /// The four PalbusVoltage keys differ in Ext or Int and in Left or Right. Each combination
        /// is a separate literal.
        /// </summary>
        public static string HardwareCheck_PalControl_PalbusVoltageExtLeftOutOfRange { get { return "HardwareCheck_PalControl_PalbusVoltageExtLeftOutOfRange";  } }

        /// <summary>
        /// HardwareCheck_PalControl_PalbusVoltageExtRightOutOfRange differs from the key above only
        /// in Right versus Left.
        /// </summary>
        public static string HardwareCheck_PalControl_PalbusVoltageExtRightOutOfRange { get { return "HardwareCheck_PalControl_PalbusVoltageExtRightOutOfRange";  } }

        /// <summary>
        /// The Int variants follow the Ext pair with the same Left and Right endings.
        /// </summary>
        public static string HardwareCheck_PalControl_PalbusVoltageIntLeftOutOfRange { get { return "HardwareCheck_PalControl_PalbusVoltageIntLeftOutOfRange";  } }

        /// <summary>
        /// HardwareCheck_PalControl_PalbusVoltageIntRightOutOfRange is the fourth and last
        /// PalbusVoltage key.
        /// </summary>
        public static string HardwareCheck_PalControl_PalbusVoltageIntRightOutOfRange { get { return "HardwareCheck_PalControl_PalbusVoltageIntRightOutOfRange";  } }

        /// <summary>
        /// HardwareCheck_PalDrive_EncoderMagneticLevelOutOfRange begins with
        /// HardwareCheck_PalDrive, a prefix that HardwareCheck_PalDriveHt_ keys also start with. A
        /// filter on HardwareCheck_PalDrive without the underscore matches both groups.
        /// </summary>
        public static string HardwareCheck_PalDrive_EncoderMagneticLevelOutOfRange { get { return "HardwareCheck_PalDrive_EncoderMagneticLevelOutOfRange"; } }

        /// <summary>
        /// HardwareCheck_PalStack_ keys share that segment and run through the following several
        /// properties.
        /// </summary>
        public static string HardwareCheck_PalStack_FanDefect { get { return "HardwareCheck_PalStack_FanDefect"; } }

        /// <summary>
        /// HalfbridgeADefect and HalfbridgeBDefect differ only in one letter.
        /// </summary>
        public static string HardwareCheck_PalStack_HalfbridgeADefect { get { return "HardwareCheck_PalStack_HalfbridgeADefect"; } }

        /// <summary>
        /// HardwareCheck_PalStack_HalfbridgeBDefect is the partner of the A key above.
        /// </summary>
        public static string HardwareCheck_PalStack_HalfbridgeBDefect { get { return "HardwareCheck_PalStack_HalfbridgeBDefect"; } }

        /// <summary>
        /// HardwareCheck_PalStack_PeltierDefect is a separate key within the PalStack group.
        /// </summary>
        public static string HardwareCheck_PalStack_PeltierDefect { get { return "HardwareCheck_PalStack_PeltierDefect"; } }

        /// <summary>
        /// TempSens1Defect, TempSens2Defect and TempSensDefect are three distinct values.
        /// TempSensDefect is not a prefix of the numbered ones, because the digit comes before
        /// Defect.
        /// </summary>
        public static string HardwareCheck_PalStack_TempSens1Defect { get { return "HardwareCheck_PalStack_TempSens1Defect"; } }

        /// <summary>
        /// HardwareCheck_PalStack_TempSens2Defect differs from the key above only in its digit.
        /// </summary>
        public static string HardwareCheck_PalStack_TempSens2Defect { get { return "HardwareCheck_PalStack_TempSens2Defect"; } }

        /// <summary>
        /// HardwareCheck_PalStack_TempSensDefect has no digit and is a separate value from both
        /// numbered keys.
        /// </summary>
        public static string HardwareCheck_PalStack_TempSensDefect { get { return "HardwareCheck_PalStack_TempSensDefect"; } }

        /// <summary>
        /// HardwareCheck_PalToolControl_ keys with Halfbridge1 to Halfbridge4 each return their own
        /// literal. No code in this class builds them from a number.
        /// </summary>
        public static string HardwareCheck_PalToolControl_Halfbridge1Defect { get { return "HardwareCheck_PalToolControl_Halfbridge1Defect"; } }

        /// <summary>
        /// HardwareCheck_PalToolControl_Halfbridge2Defect differs from its neighbours only in the
        /// digit.
        /// </summary>
        public static string HardwareCheck_PalToolControl_Halfbridge2Defect { get { return "HardwareCheck_PalToolControl_Halfbridge2Defect"; } }

        /// <summary>
        /// HardwareCheck_PalToolControl_Halfbridge3Defect is the third of four numbered halfbridge
        /// keys.
        /// </summary>
        public static string HardwareCheck_PalToolControl_Halfbridge3Defect { get { return "HardwareCheck_PalToolControl_Halfbridge3Defect"; } }

        /// <summary>
        /// HardwareCheck_PalToolControl_Halfbridge4Defect ends the numbered halfbridge run. No key
        /// for a fifth exists here.
        /// </summary>
        public static string HardwareCheck_PalToolControl_Halfbridge4Defect { get { return "HardwareCheck_PalToolControl_Halfbridge4Defect"; } }

        /// <summary>
        /// The ImpedanceHB1 to ImpedanceHB4 keys use HB rather than Halfbridge, so a search for
        /// Halfbridge does not find them.
        /// </summary>
        public static string HardwareCheck_PalToolControl_ImpedanceHB1OutOfRange { get { return "HardwareCheck_PalToolControl_ImpedanceHB1OutOfRange"; } }

        /// <summary>
        /// HardwareCheck_PalToolControl_ImpedanceHB2OutOfRange differs from its siblings only in
        /// the digit.
        /// </summary>
        public static string HardwareCheck_PalToolControl_ImpedanceHB2OutOfRange { get { return "HardwareCheck_PalToolControl_ImpedanceHB2OutOfRange"; } }

        /// <summary>
        /// HardwareCheck_PalToolControl_ImpedanceHB3OutOfRange is the third impedance key.
        /// </summary>
        public static string HardwareCheck_PalToolControl_ImpedanceHB3OutOfRange { get { return "HardwareCheck_PalToolControl_ImpedanceHB3OutOfRange"; } }

        /// <summary>
        /// HardwareCheck_PalToolControl_ImpedanceHB4OutOfRange is the last impedance key in this
        /// group.
        /// </summary>
        public static string HardwareCheck_PalToolControl_ImpedanceHB4OutOfRange { get { return "HardwareCheck_PalToolControl_ImpedanceHB4OutOfRange"; } }

        /// <summary>
        /// HardwareCheck_PalToolControl_TempSens1Defect and TempSens2Defect mirror the PalStack
        /// numbered sensor keys under another prefix.
        /// </summary>
        public static string HardwareCheck_PalToolControl_TempSens1Defect { get { return "HardwareCheck_PalToolControl_TempSens1Defect"; } }

        /// <summary>
        /// HardwareCheck_PalToolControl_TempSens2Defect differs from the key above only in the
        /// digit.
        /// </summary>
        public static string HardwareCheck_PalToolControl_TempSens2Defect { get { return "HardwareCheck_PalToolControl_TempSens2Defect"; } }

        /// <summary>
        /// HardwareCheck_PalDriveHt_EncoderMagneticLevelOutOfRange differs from the PalDrive key by
        /// the Ht segment.
        /// </summary>
        public static string HardwareCheck_PalDriveHt_EncoderMagneticLevelOutOfRange { get { return "HardwareCheck_PalDriveHt_EncoderMagneticLevelOutOfRange"; } }

        /// <summary>
        /// HardwareCheck_PalWash_HalfbridgeDefect opens the three PalWash keys.
        /// </summary>
        public static string HardwareCheck_PalWash_HalfbridgeDefect { get { return "HardwareCheck_PalWash_HalfbridgeDefect"; } }

        /// <summary>
        /// HardwareCheck_PalWash_Pump1Defect and Pump2Defect differ only in the digit.
        /// </summary>
        public static string HardwareCheck_PalWash_Pump1Defect { get { return "HardwareCheck_PalWash_Pump1Defect"; } }

        /// <summary>
        /// HardwareCheck_PalWash_Pump2Defect has the same shape as
        /// HardwareCheck_PalPump_Pump2Defect later, but under a different module segment.
        /// </summary>
        public static string HardwareCheck_PalWash_Pump2Defect { get { return "HardwareCheck_PalWash_Pump2Defect"; } }

        /// <summary>
        /// HardwareCheck_StepHeat_HalfbridgeDefect joins the StepHeat keys declared earlier. The
        /// group is not contiguous in the file.
        /// </summary>
        public static string HardwareCheck_StepHeat_HalfbridgeDefect { get { return "HardwareCheck_StepHeat_HalfbridgeDefect"; } }

        /// <summary>
        /// The literal keeps the spelling Cartdridge exactly as in the name. The PalHeat,
        /// PalGstmVAP and PalGstCooledAgi heater keys use the same spelling.
        /// </summary>
        public static string HardwareCheck_StepHeat_HeaterCartdridgeDefect { get { return "HardwareCheck_StepHeat_HeaterCartdridgeDefect"; } }

        /// <summary>
        /// HardwareCheck_StepHeat_StepperIcTempLimit shares the StepperIcTempLimit ending with the
        /// PalInterfaceModule, PalGstmVAP and PalGstCooledAgi keys.
        /// </summary>
        public static string HardwareCheck_StepHeat_StepperIcTempLimit { get { return "HardwareCheck_StepHeat_StepperIcTempLimit"; } }

        /// <summary>
        /// HardwareCheck_BridgeOverCurrentLimit and HardwareCheck_BridgeVoltageOutOfRange share the
        /// HardwareCheck_Bridge prefix.
        /// </summary>
        public static string HardwareCheck_BridgeOverCurrentLimit { get { return "HardwareCheck_BridgeOverCurrentLimit"; } }

        /// <summary>
        /// HardwareCheck_CurrentLimitMotorOrDrive and HardwareCheck_I2tLimitMotorOrDrive end in the
        /// same words.
        /// </summary>
        public static string HardwareCheck_CurrentLimitMotorOrDrive { get { return "HardwareCheck_CurrentLimitMotorOrDrive"; } }

        /// <summary>
        /// I2t is kept as written in the literal; no interpretation is applied.
        /// </summary>
        public static string HardwareCheck_I2tLimitMotorOrDrive { get { return "HardwareCheck_I2tLimitMotorOrDrive"; } }

        /// <summary>
        /// HardwareCheck_PLLNotLocked keeps the uppercase PLL. A case-sensitive comparison requires
        /// that casing.
        /// </summary>
        public static string HardwareCheck_PLLNotLocked { get { return "HardwareCheck_PLLNotLocked"; } }

        /// <summary>
        /// HardwareCheck_NoError is an ordinary non-empty key. It has no null or empty value that
        /// would mark "no error" implicitly.
        /// </summary>
        public static string HardwareCheck_NoError { get { return "HardwareCheck_NoError"; } }

        /// <summary>
        /// UnmountTool_ToolStillMounted is one of several UnmountTool_ keys spread through the
        /// file.
        /// </summary>
        public static string UnmountTool_ToolStillMounted { get { return "UnmountTool_ToolStillMounted"; } }

        /// <summary>No plunger detected.</summary>
        public static string MountTool_PlungerCouplingNotOpen { get { return "MountTool_PlungerCouplingNotOpen"; } }

        /// <summary>Hardware check of Hall Sensor failed with error (0x{0:X8}).</summary>
        public static string CalibrationError_CalibrationFailed { get { return "CalibrationError_CalibrationFailed"; } }

        /// <summary>Unable to calibrate the hall sensor as the sensor is covered.</summary>
        public static string CalibrationError_HallSensorIsCovered { get { return "CalibrationError_HallSensorIsCovered"; } }

        /// <summary>Unable to calibrate the hall sensor as the passed signal values are not valid.</summary>
        public static string CalibrationError_HallSensorValuesNotValid { get { return "CalibrationError_HallSensorValuesNotValid"; } }

        /// <summary>Unable to calibrate the hall sensor as no sensor was found.</summary>
        public static string CalibrationError_NoHalSensorFound { get { return "CalibrationError_NoHalSensorFound"; } }

        /// <summary>Unable to calibrate the hall sensor as a mode was passed that is not supported.</summary>
        public static string CalibrationError_UnknownMode { get { return "CalibrationError_UnknownMode"; } }

        /// <summary>
        /// ParkToolUtility_ToolNotMounted differs from ParkToolUtility_NoToolAttached, though both
        /// begin with ParkToolUtility_.
        /// </summary>
        public static string ParkToolUtility_ToolNotMounted { get { return "ParkToolUtility_ToolNotMounted"; } }

        /// <summary>
        /// MoveDrawer_CloseFailed joins the MoveDrawer_ keys declared much earlier.
        /// </summary>
        public static string MoveDrawer_CloseFailed { get { return "MoveDrawer_CloseFailed"; } }

        /// <summary>
        /// CheckOcAlignment_PenetrationFailed completes the CheckOcAlignment_ group.
        /// </summary>
        public static string CheckOcAlignment_PenetrationFailed { get { return "CheckOcAlignment_PenetrationFailed"; } }

        /// <summary>Cleaning Syringe with WashSource = ToolWashport is not supported</summary>
        public static string CleanSyringe_WashSourceNotSupported { get { return "CleanSyringe_WashSourceNotSupported"; } }

        /// <summary>The Syringe is not empty please use EndPosition Empty before using Clean Syringe activity</summary>
        public static string SyringeIsNotEmpty { get { return "SyringeIsNotEmpty";  } }

        /// <summary>
        /// CleanInjector_WrongTool and CleanSyringe_WrongTool share the Clean prefix and the
        /// _WrongTool suffix.
        /// </summary>
        public static string CleanInjector_WrongTool { get { return "CleanInjector_WrongTool"; } }

        /// <summary>Message for "Clean Syringe" activity, the mounted tool doesn't cover the needed tool types. </summary>
        public static string CleanSyringe_WrongTool { get { return "CleanSyringe_WrongTool"; } }

        /// <summary>
        /// MinimumPenetrationDepthNotSet has no prefix and ends in NotSet, like the TypeNotSet
        /// keys.
        /// </summary>
        public static string MinimumPenetrationDepthNotSet { get { return "MinimumPenetrationDepthNotSet";  } }

        /// <summary>
        /// RobotArm_ParkAndChangeStationNotAllowed is one of several RobotArm_ keys.
        /// RobotArmIncompatibleWithSeries2 has no underscore and is not matched by
        /// StartsWith("RobotArm_").
        /// </summary>
        public static string RobotArm_ParkAndChangeStationNotAllowed { get { return "RobotArm_ParkAndChangeStationNotAllowed";  } }

        /// <summary>
        /// MessageServiceIssueChangeRobotType is the second MessageServiceIssue key.
        /// </summary>
        public static string MessageServiceIssueChangeRobotType { get { return "MessageServiceIssueChangeRobotType";  } }

        /// <summary>
        /// The literal keeps the uppercase PAL in MessageServiceIssueRebrandPALHead, so an ordinal
        /// comparison against Pal casing fails.
        /// </summary>
        public static string MessageServiceIssueRebrandPALHead { get { return "MessageServiceIssueRebrandPALHead"; } }

        /// <summary>No tool in the currently displayed slot. Check if the correct slot is taught.</summary>
        public static string MessageTeachingParkslotToolNotFound { get { return "MessageTeachingParkslotToolNotFound"; } }

        /// <summary>
        /// The three MessageEjectPositionLimitExceeded keys differ only in their final axis letter.
        /// </summary>
        public static string MessageEjectPositionLimitExceededX { get { return "MessageEjectPositionLimitExceededX"; } }

        /// <summary>
        /// MessageEjectPositionLimitExceededY is the second of the three.
        /// </summary>
        public static string MessageEjectPositionLimitExceededY { get { return "MessageEjectPositionLimitExceededY"; } }

        /// <summary>
        /// MessageEjectPositionLimitExceededZ has no Standby counterpart; only X and Y exist for
        /// that group.
        /// </summary>
        public static string MessageEjectPositionLimitExceededZ { get { return "MessageEjectPositionLimitExceededZ";  } }

        /// <summary>
        /// MessageNoCalibratedTools and MessageNoToolForCheckingToolCalibration are different keys
        /// with different wording.
        /// </summary>
        public static string MessageNoCalibratedTools { get { return "MessageNoCalibratedTools";  } }

        /// <summary>
        /// DisposeVial_NoWasteContainer and DisposeTip_NoWasteContainer differ only in Vial versus
        /// Tip.
        /// </summary>
        public static string DisposeVial_NoWasteContainer { get { return "DisposeVial_NoWasteContainer"; } }

        /// <summary>
        /// PostWash1 is a separate key from PostWash. The trailing digit belongs to the text, and
        /// an ordinal StartsWith("PostWash") matches both.
        /// </summary>
        public static string PostWash1 { get { return "PostWash1"; } }

        /// <summary>
        /// PreWash1 follows the same digit-suffix pattern as PostWash1.
        /// </summary>
        public static string PreWash1 { get { return "PreWash1"; } }

        /// <summary>
        /// Wash1 begins with the full text of the Wash key, so a prefix test on Wash matches both.
        /// </summary>
        public static string Wash1 { get { return "Wash1"; } }

        /// <summary>
        /// SetTemperature_MinTemperature is the minimum counterpart by name of
        /// SetTemperature_MaxTemperature.
        /// </summary>
        public static string SetTemperature_MinTemperature { get { return "SetTemperature_MinTemperature"; } }

        /// <summary>
        /// The literal keeps MinToHigh exactly as in the name.
        /// </summary>
        public static string TemperatureLimitsCheck_MinToHigh { get { return "TemperatureLimitsCheck_MinToHigh"; } }

        /// <summary>
        /// RackTypeCheck_RackTypeNotAllowed contains RackType twice. A search for RackTypeNotSet
        /// does not match it.
        /// </summary>
        public static string RackTypeCheck_RackTypeNotAllowed { get { return "RackTypeCheck_RackTypeNotAllowed"; } }

        /// <summary> Need to park 1.85m tool first, before 2.8m tool can be parked (due to fiber protection) </summary>
        public static string ParkTool_ToolTooLongForFiberProtection { get { return "ParkTool_ToolTooLongForFiberProtection";  } }

        /// <summary>
        /// WashStationCheck_IncompatibleWasteType differs from WashStationCheck_IncompatibleType by
        /// the inserted word Waste.
        /// </summary>
        public static string WashStationCheck_IncompatibleWasteType { get { return "WashStationCheck_IncompatibleWasteType";  } }

        /// <summary>
        /// PenetrateObject_MaxToolPenetrationDepth is distinct from
        /// PenetrateObject_MaxPenetrationDepth and from Activity_MaxPenetrationDepthExceeded.
        /// </summary>
        public static string PenetrateObject_MaxToolPenetrationDepth { get { return "PenetrateObject_MaxToolPenetrationDepth";  } }

        /// <summary>
        /// Activity_IndexNotValidWashSource is a strict prefix of
        /// Activity_IndexNotValidWashSourceToolLc, declared later.
        /// </summary>
        public static string Activity_IndexNotValidWashSource { get { return "Activity_IndexNotValidWashSource";  } }

        /// <summary>
        /// MessageRackOrVialTypeNotSet does not end in RackTypeNotSet or VialTypeNotSet alone. It
        /// does match EndsWith("TypeNotSet").
        /// </summary>
        public static string MessageRackOrVialTypeNotSet { get { return "MessageRackOrVialTypeNotSet";  } }

        /// <summary>
        /// SetLcToolPosition_WrongTool is one more _WrongTool key.
        /// </summary>
        public static string SetLcToolPosition_WrongTool { get { return "SetLcToolPosition_WrongTool";  } }

        /// <summary>
        /// BubbleDetector_Error is the only BubbleDetector_ key.
        /// StartStopBubbleDetector_BubbleDetectorIsDisabled uses a different prefix.
        /// </summary>
        public static string BubbleDetector_Error { get { return "BubbleDetector_Error"; } }

        /// <summary>
        /// Configurator_ keys use that spelling, while other keys use Configuration_.
        /// StartsWith("Configuration_") does not match this key.
        /// </summary>
        public static string Configurator_MachineObjectDeletedBecauseOfVersionChange { get { return "Configurator_MachineObjectDeletedBecauseOfVersionChange"; } }

        /// <summary> Move to negative position is generally not permitted. </summary>
        public static string ActivityMessage_MoveToNegativePositionNotAllowed { get { return "ActivityMessage_MoveToNegativePositionNotAllowed"; } }

        /// <summary>
        /// Configurator_ToolChangeIsNoMorePossible is the second Configurator_ key.
        /// </summary>
        public static string Configurator_ToolChangeIsNoMorePossible { get { return "Configurator_ToolChangeIsNoMorePossible"; } }

        /// <summary>
        /// DilutorFluidPortTool has no prefix. The ActivityMessage_Dilutor keys after it do.
        /// </summary>
        public static string DilutorFluidPortTool { get { return "DilutorFluidPortTool"; } }

        /// <summary>
        /// Teaching_OutsideOfAxisLimit and Teaching_LargeDifferenceToTeachingOfOtherRobotArm are
        /// the two Teaching_ keys. General_Teaching_DrawerNotOpen has a different prefix.
        /// </summary>
        public static string Teaching_OutsideOfAxisLimit { get { return "Teaching_OutsideOfAxisLimit"; } }

        /// <summary>
        /// ActivityMessage_ParameterOutOfRange is a strict prefix of
        /// ActivityMessage_ParameterOutOfRange2. The two must be compared exactly.
        /// </summary>
        public static string ActivityMessage_ParameterOutOfRange { get { return "ActivityMessage_ParameterOutOfRange"; } }

        /// <summary>
        /// The ActivityMessage_Dilutor keys run from here through several properties below,
        /// interrupted by unrelated keys.
        /// </summary>
        public static string ActivityMessage_DilutorNoSyringeAssigned { get { return "ActivityMessage_DilutorNoSyringeAssigned"; } }

        /// <summary>
        /// ActivityMessage_DilutorValvePositionUndefined and
        /// ActivityMessage_DilutorValveTypeUndefined differ in one word.
        /// </summary>
        public static string ActivityMessage_DilutorValvePositionUndefined { get { return "ActivityMessage_DilutorValvePositionUndefined"; } }

        /// <summary>
        /// ActivityMessage_DilutorToolNoNeedle belongs to the same ActivityMessage_Dilutor group.
        /// </summary>
        public static string ActivityMessage_DilutorToolNoNeedle { get { return "ActivityMessage_DilutorToolNoNeedle"; } }

        /// <summary>
        /// ActivityMessage_DilutorValveTypeUndefined ends the valve pair.
        /// </summary>
        public static string ActivityMessage_DilutorValveTypeUndefined { get { return "ActivityMessage_DilutorValveTypeUndefined"; } }

        /// <summary>
        /// Activity_CollisionOccurredPlungerDrive and Activity_CollisionOccurredPlungerPosition
        /// differ only in the last word.
        /// </summary>
        public static string Activity_CollisionOccurredPlungerDrive { get { return "Activity_CollisionOccurredPlungerDrive"; } }

        /// <summary>
        /// Configuration_Agitator_VialTypeNotSet differs from AgitatorCheck_VialTypeNotSet in its
        /// prefix.
        /// </summary>
        public static string Configuration_Agitator_VialTypeNotSet { get { return "Configuration_Agitator_VialTypeNotSet"; } }

        /// <summary>
        /// ActivityMessage_DilutorSyringeNotEmpty differs from SyringeIsNotEmpty in both prefix and
        /// wording.
        /// </summary>
        public static string ActivityMessage_DilutorSyringeNotEmpty { get { return "ActivityMessage_DilutorSyringeNotEmpty"; } }

        /// <summary>
        /// ActivityMessage_NoDilutorAssigned does not start with ActivityMessage_Dilutor, so a
        /// filter on that prefix skips it.
        /// </summary>
        public static string ActivityMessage_NoDilutorAssigned { get { return "ActivityMessage_NoDilutorAssigned"; } }

        /// <summary>
        /// AgitatorCheck_CoverPlateTypeIncompatible and AgitatorCheck_CoverPlateTypeSet share the
        /// text up to CoverPlateType.
        /// </summary>
        public static string AgitatorCheck_CoverPlateTypeIncompatible { get { return "AgitatorCheck_CoverPlateTypeIncompatible"; } }

        /// <summary>
        /// AgitatorCheck_VialTypeNotSet is the third AgitatorCheck_ key.
        /// </summary>
        public static string AgitatorCheck_VialTypeNotSet { get { return "AgitatorCheck_VialTypeNotSet"; } }

        /// <summary>
        /// ToolStation_NotSupportedOnRobotType and ToolTypeNotSupportedOnRobotType end in the same
        /// words under different prefixes.
        /// </summary>
        public static string ToolStation_NotSupportedOnRobotType { get { return "ToolStation_NotSupportedOnRobotType"; } }

        /// <summary>
        /// ActivityExecution_General_UserAbort starts with the full text of
        /// ActivityExecution_General, as does ActivityExecution_General_IntrinsicAbort. Prefix
        /// matching on the general key catches all three.
        /// </summary>
        public static string ActivityExecution_General_UserAbort { get { return "ActivityExecution_General_UserAbort"; } }

        /// <summary>
        /// The literal repeats the abbreviation Perf exactly as it stands in the name.
        /// </summary>
        public static string NeedlePenetrationDepthInvalidWithPerfCoverPlate { get { return "NeedlePenetrationDepthInvalidWithPerfCoverPlate"; } }

        /// <summary>
        /// ToolTypeNotSupportedOnRobotType has no underscore. A prefix test on ToolType_ would not
        /// match it.
        /// </summary>
        public static string ToolTypeNotSupportedOnRobotType { get { return "ToolTypeNotSupportedOnRobotType"; } }

        /// <summary>
        /// TargetNotTaught and RobotArm_ObjectNotTaught share only the ending NotTaught.
        /// </summary>
        public static string TargetNotTaught { get { return "TargetNotTaught"; } }

        /// <summary>
        /// MessageExportTemplateNoUsbDevice is a prefix of neither MessageExportTemplateOverwrite
        /// nor MessageExportTemplateOverwriteAll, which share the MessageExportTemplate start.
        /// </summary>
        public static string MessageExportTemplateNoUsbDevice { get { return "MessageExportTemplateNoUsbDevice"; } }

        /// <summary>
        /// WashFiber starts with Wash, so the bare Wash key's text is also its prefix.
        /// </summary>
        public static string WashFiber { get { return "WashFiber"; } }

        /// <summary>
        /// This key starts with PenetrateWithBottomSense_NotSupported, the full text of an earlier
        /// key.
        /// </summary>
        public static string PenetrateWithBottomSense_NotSupportedByTarget { get { return "PenetrateWithBottomSense_NotSupportedByTarget"; } }

        /// <summary>
        /// TraySlotCustom_CannotChangeSlotType is the only TraySlotCustom_ key.
        /// </summary>
        public static string TraySlotCustom_CannotChangeSlotType { get { return "TraySlotCustom_CannotChangeSlotType"; } }

        /// <summary>The robot arm is stuck on the way to a target position.</summary>
        public static string ActivityMessage_CollisionAvoidanceDeadlock { get { return "ActivityMessage_CollisionAvoidanceDeadlock"; } }

        /// <summary>The robot arm is stuck on the way to a target position.</summary>
        public static string ActivityMessage_CollisionAvoidanceGeneral { get { return "ActivityMessage_CollisionAvoidanceGeneral"; } }

        /// <summary>The robot arm could not reach the target position within the given time.</summary>
        public static string ActivityMessage_CollisionAvoidanceTimeout { get { return "ActivityMessage_CollisionAvoidanceTimeout"; } }

        /// <summary>
        /// Activity_CanNotSetRightArmReference keeps CanNot with a capital N, so a case-sensitive
        /// search for Cannot misses it.
        /// </summary>
        public static string Activity_CanNotSetRightArmReference { get { return "Activity_CanNotSetRightArmReference"; } }

        /// <summary>
        /// The literal keeps the uppercase FOR at the end, exactly as in the name.
        /// </summary>
        public static string ToolCheck_LeftAndRightHeadDifferentFOR { get { return "ToolCheck_LeftAndRightHeadDifferentFOR"; } }

        /// <summary>
        /// Activity_MaxPenetrationDepthExceeded is separate from Activity_MaxPlungerSpeedExceeded,
        /// though both begin with Activity_Max.
        /// </summary>
        public static string Activity_MaxPenetrationDepthExceeded { get { return "Activity_MaxPenetrationDepthExceeded"; } }

        /// <summary>
        /// GripperSetup_WrongTool and the three Gripper keys below share the _WrongTool suffix and
        /// differ only in the verb after Gripper.
        /// </summary>
        public static string GripperSetup_WrongTool { get { return "GripperSetup_WrongTool"; } }

        /// <summary>
        /// GripperGrip_WrongTool is a separate key from GripperGripUtility_ToolNotMounted.
        /// </summary>
        public static string GripperGrip_WrongTool { get { return "GripperGrip_WrongTool"; } }
        /// <summary>
        /// GripperRelease_WrongTool and GripperReset_WrongTool both start with GripperRe, and their
        /// texts diverge at the next letter.
        /// </summary>
        public static string GripperRelease_WrongTool { get { return "GripperRelease_WrongTool"; } }
        /// <summary>
        /// GripperReset_WrongTool is the last of the four adjacent Gripper keys.
        /// </summary>
        public static string GripperReset_WrongTool { get { return "GripperReset_WrongTool"; } }

        /// <summary>
        /// MoveToObject_ObjectUnexpectedImpact joins the MoveToObject_ keys declared earlier.
        /// </summary>
        public static string MoveToObject_ObjectUnexpectedImpact { get { return "MoveToObject_ObjectUnexpectedImpact"; } }

        /// <summary>
        /// The HardwareCheck_PalPump_ keys mirror the PalWash halfbridge and pump keys under a
        /// different module segment.
        /// </summary>
        public static string HardwareCheck_PalPump_HalfbridgeDefect { get { return "HardwareCheck_PalPump_HalfbridgeDefect"; } }
        /// <summary>
        /// HardwareCheck_PalPump_Pump1Defect differs from the PalWash pump key in the module
        /// segment only.
        /// </summary>
        public static string HardwareCheck_PalPump_Pump1Defect { get { return "HardwareCheck_PalPump_Pump1Defect"; } }
        /// <summary>
        /// HardwareCheck_PalPump_Pump2Defect ends the PalPump group.
        /// </summary>
        public static string HardwareCheck_PalPump_Pump2Defect { get { return "HardwareCheck_PalPump_Pump2Defect"; } }

        /// <summary>
        /// ActivityMessage_PumpStarted and ActivityMessage_PumpStopped differ only after
        /// ActivityMessage_PumpSt.
        /// </summary>
        public static string ActivityMessage_PumpStarted { get { return "ActivityMessage_PumpStarted"; } }

        /// <summary>
        /// ActivityMessage_PumpStopped is the partner of the started key above.
        /// </summary>
        public static string ActivityMessage_PumpStopped { get { return "ActivityMessage_PumpStopped"; } }

        /// <summary>
        /// MessageExportCompleted and MessageImportCompleted differ only in their first word after
        /// Message.
        /// </summary>
        public static string MessageExportCompleted { get { return "MessageExportCompleted"; } }

        /// <summary>
        /// MessageImportCompleted does not share the MessageImportDeviceConfig prefix of the later
        /// import keys.
        /// </summary>
        public static string MessageImportCompleted { get { return "MessageImportCompleted"; } }

        /// <summary>
        /// AspirateToolport_Overfill ends in _Overfill, like Aspirate_Overfill, but its prefix is
        /// longer.
        /// </summary>
        public static string AspirateToolport_Overfill { get { return "AspirateToolport_Overfill"; } }

        /// <summary> Message to indicate wrong Tool </summary>
        public static string ActivityMessage_DilutorWrongTool { get { return "ActivityMessage_DilutorWrongTool"; } }

        /// <summary>
        /// This key starts with the full text of Activity_IndexNotValidWashSource.
        /// </summary>
        public static string Activity_IndexNotValidWashSourceToolLc { get { return "Activity_IndexNotValidWashSourceToolLc"; } }

        /// <summary>
        /// RackItemTypeNotSet contains RackType split by Item, so a search for RackTypeNotSet does
        /// not find it.
        /// </summary>
        public static string RackItemTypeNotSet { get { return "RackItemTypeNotSet"; } }

        /// <summary>
        /// Activity_HardwareOperationFailed1 starts with the full text of
        /// Activity_HardwareOperationFailed. StartsWith on the shorter key matches both, while
        /// ordinal Equals tells them apart.
        /// </summary>
        public static string Activity_HardwareOperationFailed1 { get { return "Activity_HardwareOperationFailed1"; } }

        /// <summary>
        /// Activity_NoContactState and Activity_NoAttachmentState share the Activity_No prefix and
        /// the State ending.
        /// </summary>
        public static string Activity_NoContactState { get { return "Activity_NoContactState"; } }

        /// <summary>
        /// Activity_NoAttachmentState is distinct from Activity_WrongAttachementMode, which spells
        /// Attachement differently.
        /// </summary>
        public static string Activity_NoAttachmentState { get { return "Activity_NoAttachmentState"; } }

        /// <summary>
        /// GrabObject_WrongTool and ReleaseObject_WrongTool differ only in the verb.
        /// </summary>
        public static string GrabObject_WrongTool { get { return "GrabObject_WrongTool"; } }

        /// <summary>
        /// ReleaseObject_WrongTool does not share the ReleasePressure_ prefix used earlier.
        /// </summary>
        public static string ReleaseObject_WrongTool { get { return "ReleaseObject_WrongTool"; } }

        /// <summary>
        /// TransportVial_InvalidSource is another key whose text starts with the bare TransportVial
        /// key.
        /// </summary>
        public static string TransportVial_InvalidSource { get { return "TransportVial_InvalidSource"; } }

        /// <summary>
        /// ReferenceTool_WrongTool is the only ReferenceTool_ key.
        /// </summary>
        public static string ReferenceTool_WrongTool { get { return "ReferenceTool_WrongTool"; } }

        /// <summary>
        /// TransportVial_InvalidObjectTarget and TransportVial_InvalidVialTarget differ in one
        /// word.
        /// </summary>
        public static string TransportVial_InvalidObjectTarget { get { return "TransportVial_InvalidObjectTarget"; } }

        /// <summary>
        /// VortexVial_SourceMustBeVial is the third VortexVial_ key.
        /// </summary>
        public static string VortexVial_SourceMustBeVial { get { return "VortexVial_SourceMustBeVial"; } }

        /// <summary>
        /// LcInject_NotPenetratedWithConstForce shares no prefix with InjectSampleLc_WrongInjector.
        /// </summary>
        public static string LcInject_NotPenetratedWithConstForce { get { return "LcInject_NotPenetratedWithConstForce"; } }

        /// <summary>
        /// AspirateDispenseDilutor_NoDilutorTool begins with Aspirate, so StartsWith("Aspirate")
        /// matches it too.
        /// </summary>
        public static string AspirateDispenseDilutor_NoDilutorTool { get { return "AspirateDispenseDilutor_NoDilutorTool"; } }

        /// <summary>
        /// ToolAdapter_InvalidTarget is one of many keys ending in _InvalidTarget.
        /// </summary>
        public static string ToolAdapter_InvalidTarget { get { return "ToolAdapter_InvalidTarget"; } }

        /// <summary>
        /// DebugMessage_String starts with DebugMessage_, as do DebugMessage_1Value, 2Values and
        /// 3Values.
        /// </summary>
        public static string DebugMessage_String { get { return "DebugMessage_String"; } }

        /// <summary>Message containing a single value of any type, to be used in a Strings file e.g. {0={value}}</summary>
        public static string Message1Value { get { return "Message1Value"; } }

        /// <summary>Message containing two values of any type, to be used in a Strings file e.g. {0={value}}</summary>
        public static string Message2Values { get { return "Message2Values"; } }

        /// <summary>Message containing three values of any type, to be used in a Strings file e.g. {0={value}}</summary>
        public static string Message3Values { get { return "Message3Values"; } }

        /// <summary>
        /// This key is the bare word Message, which is a prefix of every Message-prefixed key in
        /// the class. Inside MessagesKeys, the simple name Message refers to this property.
        /// </summary>
        public static string Message { get { return "Message"; } }

        /// <summary>
        /// PalDrive_TargetOutsideOfAxisLimit begins with PalDrive_, which the
        /// HardwareCheck_PalDrive_ keys do not, since theirs start with HardwareCheck_.
        /// </summary>
        public static string PalDrive_TargetOutsideOfAxisLimit { get { return "PalDrive_TargetOutsideOfAxisLimit"; } }

        /// <summary>
        /// The literal keeps the uppercase SPE in ActivityMessage_HomeSPEStations. The
        /// GSTMoveSpeStation keys use Spe, so a case-sensitive search for one spelling misses the
        /// other.
        /// </summary>
        public static string ActivityMessage_HomeSPEStations { get { return "ActivityMessage_HomeSPEStations";  } }

        /// <summary>
        /// ModuleCheck_NotHomed is the only ModuleCheck_ key.
        /// </summary>
        public static string ModuleCheck_NotHomed { get { return "ModuleCheck_NotHomed"; } }

        /// <summary>
        /// The GSTMoveSpeStationCarrier_ keys share that prefix and differ in the suffix.
        /// </summary>
        public static string GSTMoveSpeStationCarrier_InvalidDestination { get { return "GSTMoveSpeStationCarrier_InvalidDestination";  } }

        /// <summary>
        /// GSTMoveSpeStationCarrier_UnknownCurrentPosition ends like
        /// GSTMoveSpeStationLifter_UnknownCurrentPosition and
        /// GSTSpeStation2_UnknownCurrentPosition.
        /// </summary>
        public static string GSTMoveSpeStationCarrier_UnknownCurrentPosition { get { return "GSTMoveSpeStationCarrier_UnknownCurrentPosition";  } }

        /// <summary>
        /// GSTMoveSpeStationCarrier_LifterNotRaised and
        /// GSTOperateSpeStationCartridgeHolder_LifterNotRaised share only the suffix.
        /// </summary>
        public static string GSTMoveSpeStationCarrier_LifterNotRaised { get { return "GSTMoveSpeStationCarrier_LifterNotRaised";  } }

        /// <summary>
        /// GSTMoveSpeStationLifter_CartridgeHolderNotClosed opens the Lifter keys.
        /// </summary>
        public static string GSTMoveSpeStationLifter_CartridgeHolderNotClosed { get { return "GSTMoveSpeStationLifter_CartridgeHolderNotClosed"; } }

        /// <summary>
        /// GSTMoveSpeStationLifter_UnknownCurrentPosition is the second Lifter key.
        /// </summary>
        public static string GSTMoveSpeStationLifter_UnknownCurrentPosition { get { return "GSTMoveSpeStationLifter_UnknownCurrentPosition";  } }

        /// <summary>
        /// GSTOperateSpeStationCartridgeHolder_LifterNotRaised is the only GSTOperate key.
        /// </summary>
        public static string GSTOperateSpeStationCartridgeHolder_LifterNotRaised { get { return "GSTOperateSpeStationCartridgeHolder_LifterNotRaised";  } }

        /// <summary>
        /// Configuration_GSTSpeStation2_VialTypeNotSet contains the digit 2 inside its prefix.
        /// </summary>
        public static string Configuration_GSTSpeStation2_VialTypeNotSet { get { return "Configuration_GSTSpeStation2_VialTypeNotSet";  } }
        
        /// <summary>
        /// The literal reproduces this name letter for letter, including the spelling Uknown at the
        /// end. A comparison needs the exact same text.
        /// </summary>
        public static string GSTSpeStation2_TargetPosUnknownBecauseCarrierOrLifterPosUknown { get { return "GSTSpeStation2_TargetPosUnknownBecauseCarrierOrLifterPosUknown";  } }

        /// <summary>
        /// GSTSpeStation2_UnknownCurrentPosition and the key above both start with GSTSpeStation2_.
        /// </summary>
        public static string GSTSpeStation2_UnknownCurrentPosition { get { return "GSTSpeStation2_UnknownCurrentPosition";  } }

        /// <summary>
        /// Configuration_LinerInjector_LinerTypeNotSet and LinerTypeNotSet are separate keys. The
        /// second is a suffix of the first.
        /// </summary>
        public static string Configuration_LinerInjector_LinerTypeNotSet { get { return "Configuration_LinerInjector_LinerTypeNotSet";  } }

        /// <summary>
        /// ActivityMessage_CollisionAvoidanceXUnknown is a fourth CollisionAvoidance key, next to
        /// the Deadlock, General and Timeout keys declared earlier.
        /// </summary>
        public static string ActivityMessage_CollisionAvoidanceXUnknown { get { return "ActivityMessage_CollisionAvoidanceXUnknown"; } }

        /// <summary> Message if LinerType is not set for Configuration_LinerInjector_LinerTypeNotSet </summary>
        public static string LinerTypeNotSet { get { return "LinerTypeNotSet"; } }

        /// <summary>
        /// GSTMoveSpeStationCarrier_RobotArmOnCartridge and the Lifter key below share the
        /// RobotArmOnCartridge suffix.
        /// </summary>
        public static string GSTMoveSpeStationCarrier_RobotArmOnCartridge { get { return "GSTMoveSpeStationCarrier_RobotArmOnCartridge";  } }

        /// <summary>
        /// GSTMoveSpeStationLifter_RobotArmOnCartridge differs from the Carrier key only in that
        /// one word.
        /// </summary>
        public static string GSTMoveSpeStationLifter_RobotArmOnCartridge { get { return "GSTMoveSpeStationLifter_RobotArmOnCartridge";  } }

        /// <summary>
        /// MessageStopDeactivated is a constant-valued getter; reading it does not change any stop
        /// setting.
        /// </summary>
        public static string MessageStopDeactivated { get { return "MessageStopDeactivated";  } }

        /// <summary>
        /// GasValve_IncorrectVoltage is the only GasValve_ key.
        /// </summary>
        public static string GasValve_IncorrectVoltage { get { return "GasValve_IncorrectVoltage";  } }

        /// <summary>
        /// PickParkTool_SlotNotTaught begins with Pick but not PickTool, so StartsWith("PickTool")
        /// does not match it.
        /// </summary>
        public static string PickParkTool_SlotNotTaught { get { return "PickParkTool_SlotNotTaught";  } }

        /// <summary>
        /// The two GSTGripperCheck_ keys share the text through InvalidNeedleGuideType_Gripper and
        /// differ in Detected versus NotDetected.
        /// </summary>
        public static string GSTGripperCheck_InvalidNeedleGuideType_GripperDetected { get { return "GSTGripperCheck_InvalidNeedleGuideType_GripperDetected"; } }

        /// <summary>
        /// GSTGripperCheck_InvalidNeedleGuideType_GripperNotDetected differs from the key above by
        /// the inserted word Not.
        /// </summary>
        public static string GSTGripperCheck_InvalidNeedleGuideType_GripperNotDetected { get { return "GSTGripperCheck_InvalidNeedleGuideType_GripperNotDetected";  } }

        /// <summary>
        /// ActivityMessage_ParameterOutOfRange2 is its own value, not a variant produced from the
        /// key without the digit.
        /// </summary>
        public static string ActivityMessage_ParameterOutOfRange2 { get { return "ActivityMessage_ParameterOutOfRange2"; } }

        /// <summary>
        /// CalibrateTemperature_MaximalTempDifferenceExceeded and
        /// CalibrateTemperature_TemperaturesCannotBeEqual share the CalibrateTemperature_ prefix.
        /// </summary>
        public static string CalibrateTemperature_MaximalTempDifferenceExceeded { get { return "CalibrateTemperature_MaximalTempDifferenceExceeded";  } }

        /// <summary>
        /// CalibrateTemperature_TemperaturesCannotBeEqual is the second of the pair.
        /// </summary>
        public static string CalibrateTemperature_TemperaturesCannotBeEqual { get { return "CalibrateTemperature_TemperaturesCannotBeEqual";  } }

        /// <summary>
        /// ActivityMessage_MoveCurrentTooLow is independent of
        /// MoveTorqueMode_PosAndNegDirMoveCurrentNotSet, though both mention MoveCurrent.
        /// </summary>
        public static string ActivityMessage_MoveCurrentTooLow { get { return "ActivityMessage_MoveCurrentTooLow";  } }

        /// <summary>
        /// The IOExtensionModuleDescription_ keys all end in Name and differ only in the word
        /// before it.
        /// </summary>
        public static string IOExtensionModuleDescription_TemperatureInName { get { return "IOExtensionModuleDescription_TemperatureInName";  } }

        /// <summary>
        /// The literal keeps ADC in uppercase, as in the name.
        /// </summary>
        public static string IOExtensionModuleDescription_ADCVoltageInName { get { return "IOExtensionModuleDescription_ADCVoltageInName";  } }

        /// <summary>
        /// IOExtensionModuleDescription_VoltageOutName is one of eight adjacent
        /// IOExtensionModuleDescription_ keys.
        /// </summary>
        public static string IOExtensionModuleDescription_VoltageOutName { get { return "IOExtensionModuleDescription_VoltageOutName";  } }

        /// <summary>
        /// IOExtensionModuleDescription_SWOutName keeps SW in uppercase.
        /// </summary>
        public static string IOExtensionModuleDescription_SWOutName { get { return "IOExtensionModuleDescription_SWOutName";  } }

        /// <summary>
        /// IOExtensionModuleDescription_TTLInName and TTLOutName differ only in In versus Out.
        /// </summary>
        public static string IOExtensionModuleDescription_TTLInName { get { return "IOExtensionModuleDescription_TTLInName";  } }

        /// <summary>
        /// IOExtensionModuleDescription_TTLOutName is the partner of the TTLIn key above.
        /// </summary>
        public static string IOExtensionModuleDescription_TTLOutName { get { return "IOExtensionModuleDescription_TTLOutName";  } }

        /// <summary>
        /// IOExtensionModuleDescription_TemperatureCtrlName shares the Temperature prefix with
        /// TemperatureInName; the two diverge after it.
        /// </summary>
        public static string IOExtensionModuleDescription_TemperatureCtrlName { get { return "IOExtensionModuleDescription_TemperatureCtrlName";  } }

        /// <summary>
        /// IOExtensionModuleDescription_StepperName is the last of the adjacent description keys.
        /// </summary>
        public static string IOExtensionModuleDescription_StepperName { get { return "IOExtensionModuleDescription_StepperName";  } }

        /// <summary>
        /// GetAnalogSignalADCValue_ADCValueNotSupported repeats ADCValue on both sides of the
        /// underscore, exactly as in the name.
        /// </summary>
        public static string GetAnalogSignalADCValue_ADCValueNotSupported { get { return "GetAnalogSignalADCValue_ADCValueNotSupported";  } }

        /// <summary>
        /// CoolDownTrap and HeatTrap both end in Trap and share no prefix.
        /// </summary>
        public static string CoolDownTrap { get { return "CoolDownTrap"; } }

        /// <summary>
        /// ExtractSample has no prefix and stands alone.
        /// </summary>
        public static string ExtractSample { get { return "ExtractSample"; } }

        /// <summary>
        /// HeatTrap is one more key whose text starts with Heat.
        /// </summary>
        public static string HeatTrap { get { return "HeatTrap"; } }

        /// <summary>
        /// MoveToInjector is one more key whose text starts with MoveTo.
        /// </summary>
        public static string MoveToInjector { get { return "MoveToInjector"; } }

        /// <summary>
        /// ReadBarcode_BarcodeMismatch begins with ReadBarcode_, so it matches the same prefix
        /// filter as the other barcode keys.
        /// </summary>
        public static string ReadBarcode_BarcodeMismatch { get { return "ReadBarcode_BarcodeMismatch";  } }

        /// <summary>
        /// Activity_StepperIsMovingOrStopping is the only Stepper key under Activity_.
        /// </summary>
        public static string Activity_StepperIsMovingOrStopping { get { return "Activity_StepperIsMovingOrStopping";  } }

        /// <summary>
        /// ActivityMessage_SetPump_FlowrateExceeded uses Flowrate with a lowercase r.
        /// SetPump_FlowRateNotSupported uses FlowRate, so a case-sensitive search for one spelling
        /// misses the other.
        /// </summary>
        public static string ActivityMessage_SetPump_FlowrateExceeded { get { return "ActivityMessage_SetPump_FlowrateExceeded";  } }

        /// <summary>
        /// ActivityMessage_SetPump_FlowrateBelowMin differs from the key above only in its last
        /// word.
        /// </summary>
        public static string ActivityMessage_SetPump_FlowrateBelowMin { get { return "ActivityMessage_SetPump_FlowrateBelowMin";  } }

        /// <summary>
        /// IOExtensionModule_FunctionNotSet and IOExtensionModule_FunctionNotValid differ only in
        /// the final word.
        /// </summary>
        public static string IOExtensionModule_FunctionNotSet { get { return "IOExtensionModule_FunctionNotSet";  } }

        /// <summary>
        /// MessageExportDeviceConfigFailed and MessageImportDeviceConfigFailed differ only in
        /// Export versus Import.
        /// </summary>
        public static string MessageExportDeviceConfigFailed { get { return "MessageExportDeviceConfigFailed";  } }

        /// <summary>
        /// MessageImportExportDeviceConfigNoUsbDevice starts with MessageImport, so
        /// StartsWith("MessageImport") matches it together with the import-only keys.
        /// </summary>
        public static string MessageImportExportDeviceConfigNoUsbDevice { get { return "MessageImportExportDeviceConfigNoUsbDevice";  } }

        /// <summary>
        /// MessageImportDeviceConfigFailed and MessageImportDeviceConfigFileNotFound share the text
        /// through MessageImportDeviceConfigF.
        /// </summary>
        public static string MessageImportDeviceConfigFailed { get { return "MessageImportDeviceConfigFailed";  } }

        /// <summary>
        /// MessageImportDeviceConfigFileNotFound is the second key with that prefix.
        /// </summary>
        public static string MessageImportDeviceConfigFileNotFound { get { return "MessageImportDeviceConfigFileNotFound";  } }

        /// <summary>
        /// MessageImportExportDeviceConfigConfirmation and MessagePersistDeviceConfigConfirmation
        /// end the same way.
        /// </summary>
        public static string MessageImportExportDeviceConfigConfirmation { get { return "MessageImportExportDeviceConfigConfirmation"; } }

        /// <summary>
        /// The six HardwareCheck_PalDrawerCtrl_Sensor keys differ only in the digit from 1 to 6.
        /// Each is declared separately, and no code here computes them from a number.
        /// </summary>
        public static string HardwareCheck_PalDrawerCtrl_Sensor1Defect { get { return "HardwareCheck_PalDrawerCtrl_Sensor1Defect"; } }

        /// <summary>
        /// HardwareCheck_PalDrawerCtrl_Sensor2Defect is the second of the six.
        /// </summary>
        public static string HardwareCheck_PalDrawerCtrl_Sensor2Defect { get { return "HardwareCheck_PalDrawerCtrl_Sensor2Defect"; } }

        /// <summary>
        /// HardwareCheck_PalDrawerCtrl_Sensor3Defect is the third of the six.
        /// </summary>
        public static string HardwareCheck_PalDrawerCtrl_Sensor3Defect { get { return "HardwareCheck_PalDrawerCtrl_Sensor3Defect"; } }

        /// <summary>
        /// HardwareCheck_PalDrawerCtrl_Sensor4Defect is the fourth of the six.
        /// </summary>
        public static string HardwareCheck_PalDrawerCtrl_Sensor4Defect { get { return "HardwareCheck_PalDrawerCtrl_Sensor4Defect"; } }

        /// <summary>
        /// HardwareCheck_PalDrawerCtrl_Sensor5Defect is the fifth of the six.
        /// </summary>
        public static string HardwareCheck_PalDrawerCtrl_Sensor5Defect { get { return "HardwareCheck_PalDrawerCtrl_Sensor5Defect"; } }

        /// <summary>
        /// HardwareCheck_PalDrawerCtrl_Sensor6Defect is the highest numbered sensor key; no seventh
        /// exists here.
        /// </summary>
        public static string HardwareCheck_PalDrawerCtrl_Sensor6Defect { get { return "HardwareCheck_PalDrawerCtrl_Sensor6Defect"; } }

        /// <summary>
        /// IOExtensionModule_FunctionNotValid is the second IOExtensionModule_ key.
        /// </summary>
        public static string IOExtensionModule_FunctionNotValid { get { return "IOExtensionModule_FunctionNotValid";  } }

        /// <summary>
        /// MessagePersistCompleted shares the MessagePersist prefix with the two Persist keys
        /// below.
        /// </summary>
        public static string MessagePersistCompleted { get { return "MessagePersistCompleted";  } }

        /// <summary>
        /// MessagePersistDeviceConfigConfirmation mirrors the import and export confirmation key
        /// under another verb.
        /// </summary>
        public static string MessagePersistDeviceConfigConfirmation { get { return "MessagePersistDeviceConfigConfirmation";  } }

        /// <summary>
        /// MessagePersistDeviceConfigFailed ends the Persist group.
        /// </summary>
        public static string MessagePersistDeviceConfigFailed { get { return "MessagePersistDeviceConfigFailed";  } }

        /// <summary>
        /// SetTemperature_ToolNotMounted joins the SetTemperature_ keys spread through the file.
        /// </summary>
        public static string SetTemperature_ToolNotMounted { get { return "SetTemperature_ToolNotMounted";  } }

        /// <summary>
        /// The HardwareCheck_PalInterfaceModule_ halfbridge keys run from 1 to 3, one fewer than
        /// the PalToolControl set.
        /// </summary>
        public static string HardwareCheck_PalInterfaceModule_Halfbridge1Defect { get { return "HardwareCheck_PalInterfaceModule_Halfbridge1Defect";  } }

        /// <summary>
        /// HardwareCheck_PalInterfaceModule_Halfbridge2Defect differs from its siblings only in the
        /// digit.
        /// </summary>
        public static string HardwareCheck_PalInterfaceModule_Halfbridge2Defect { get { return "HardwareCheck_PalInterfaceModule_Halfbridge2Defect";  } }

        /// <summary>
        /// HardwareCheck_PalInterfaceModule_Halfbridge3Defect is the last numbered halfbridge key
        /// in this group.
        /// </summary>
        public static string HardwareCheck_PalInterfaceModule_Halfbridge3Defect { get { return "HardwareCheck_PalInterfaceModule_Halfbridge3Defect";  } }

        /// <summary>
        /// The PalInterfaceModule impedance keys mirror the halfbridge digits with HB instead of
        /// Halfbridge.
        /// </summary>
        public static string HardwareCheck_PalInterfaceModule_ImpedanceHB1OutOfRange { get { return "HardwareCheck_PalInterfaceModule_ImpedanceHB1OutOfRange";  } }

        /// <summary>
        /// HardwareCheck_PalInterfaceModule_ImpedanceHB2OutOfRange is the second impedance key.
        /// </summary>
        public static string HardwareCheck_PalInterfaceModule_ImpedanceHB2OutOfRange { get { return "HardwareCheck_PalInterfaceModule_ImpedanceHB2OutOfRange";  } }

        /// <summary>
        /// HardwareCheck_PalInterfaceModule_ImpedanceHB3OutOfRange is the third and last.
        /// </summary>
        public static string HardwareCheck_PalInterfaceModule_ImpedanceHB3OutOfRange { get { return "HardwareCheck_PalInterfaceModule_ImpedanceHB3OutOfRange";  } }

        /// <summary>
        /// HardwareCheck_PalInterfaceModule_StepperIcTempLimit ends like the StepHeat key of the
        /// same ending.
        /// </summary>
        public static string HardwareCheck_PalInterfaceModule_StepperIcTempLimit { get { return "HardwareCheck_PalInterfaceModule_StepperIcTempLimit";  } }

        /// <summary>
        /// HardwareCheck_PalInterfaceModule_TempSensDefect has no digit and is the only sensor key
        /// in this group.
        /// </summary>
        public static string HardwareCheck_PalInterfaceModule_TempSensDefect { get { return "HardwareCheck_PalInterfaceModule_TempSensDefect";  } }

        /// <summary>
        /// InjectSampleLc_WrongInjector differs from FastInjectSampleGc_UnsupportedInjector in both
        /// prefix and suffix.
        /// </summary>
        public static string InjectSampleLc_WrongInjector { get { return "InjectSampleLc_WrongInjector";  } }

        /// <summary>
        /// ActivityMessage_HomeSteppers is one of the ActivityMessage_Home keys.
        /// StartsWith("ActivityMessage_Home") matches all of them.
        /// </summary>
        public static string ActivityMessage_HomeSteppers { get { return "ActivityMessage_HomeSteppers";  } }

        /// <summary>
        /// MessageExportTemplateOverwrite is a strict prefix of MessageExportTemplateOverwriteAll
        /// on the next key.
        /// </summary>
        public static string MessageExportTemplateOverwrite { get { return "MessageExportTemplateOverwrite";  } }

        /// <summary>
        /// MessageExportTemplateOverwriteAll extends the key above by All.
        /// </summary>
        public static string MessageExportTemplateOverwriteAll { get { return "MessageExportTemplateOverwriteAll";  } }

        /// <summary>
        /// MessageChangeToolFailed and MessageDualHeadChangeToolFailed share the ending
        /// ChangeToolFailed.
        /// </summary>
        public static string MessageChangeToolFailed { get { return "MessageChangeToolFailed";  } }

        /// <summary>
        /// MessageDualHeadChangeToolFailed does not start with MessageChangeTool, so a prefix
        /// filter on that text misses it.
        /// </summary>
        public static string MessageDualHeadChangeToolFailed { get { return "MessageDualHeadChangeToolFailed";  } }

        /// <summary>
        /// MessageParkToolFailed differs from ParkTool_ParkingFailed in both prefix and wording.
        /// </summary>
        public static string MessageParkToolFailed { get { return "MessageParkToolFailed";  } }

        /// <summary>
        /// ParkTool_WrongHead is one of the few keys ending in WrongHead rather than WrongTool.
        /// </summary>
        public static string ParkTool_WrongHead { get { return "ParkTool_WrongHead";  } }

        /// <summary>
        /// SetMaxTemperature_LowerThanActualOrSetpoint begins with SetMax, not SetTemperature_, so
        /// it falls outside that prefix group.
        /// </summary>
        public static string SetMaxTemperature_LowerThanActualOrSetpoint { get { return "SetMaxTemperature_LowerThanActualOrSetpoint";  } }

        /// <summary>
        /// General_Teaching_DrawerNotOpen starts with General_, like
        /// General_SmartObjectStatusDefect and General_SmartObjectStatusSuspect.
        /// </summary>
        public static string General_Teaching_DrawerNotOpen { get { return "General_Teaching_DrawerNotOpen";  } }

        /// <summary>
        /// ToolLcP_PumpUnavailable uses LcP with an uppercase P. ToolLcp_HasNoPumpConfigured,
        /// declared later, uses Lcp, so the two do not share a case-sensitive prefix.
        /// </summary>
        public static string ToolLcP_PumpUnavailable { get { return "ToolLcP_PumpUnavailable";  } }

        /// <summary>
        /// RackTypeNotSet has no prefix. MessageRackOrVialTypeNotSet and
        /// RackTypeCheck_RackTypeNotAllowed are different keys.
        /// </summary>
        public static string RackTypeNotSet { get { return "RackTypeNotSet";  } }

        /// <summary>
        /// ConditionITEX keeps ITEX in uppercase, exactly as in the name.
        /// </summary>
        public static string ConditionITEX { get { return "ConditionITEX";  } }

        /// <summary>
        /// SetAgitator is the full prefix of SetAgitator_UndefinedTarget, declared earlier.
        /// </summary>
        public static string SetAgitator { get { return "SetAgitator";  } }

        /// <summary>
        /// MessageResetFailed differs from ResetToDefaultsFailed and ResetModules_failed in both
        /// prefix and casing.
        /// </summary>
        public static string MessageResetFailed { get { return "MessageResetFailed";  } }

        /// <summary>
        /// HomeStepper_HomeSpeedNotConfigured is the only HomeStepper_ key.
        /// </summary>
        public static string HomeStepper_HomeSpeedNotConfigured { get { return "HomeStepper_HomeSpeedNotConfigured";  } }

        /// <summary>
        /// ActivityMessage_TargetStop joins the ActivityMessage_Target keys declared earlier, such
        /// as TargetOn and TargetOff.
        /// </summary>
        public static string ActivityMessage_TargetStop { get { return "ActivityMessage_TargetStop"; } }

        /// <summary>
        /// ActivityMessage_TempCalibResetToFactory keeps the abbreviations exactly as in the name.
        /// </summary>
        public static string ActivityMessage_TempCalibResetToFactory { get { return "ActivityMessage_TempCalibResetToFactory";  } }

        /// <summary>
        /// StepperAxis_HardwarePositionLimitExceeded is the only StepperAxis_ key.
        /// </summary>
        public static string StepperAxis_HardwarePositionLimitExceeded { get { return "StepperAxis_HardwarePositionLimitExceeded";  } }

        /// <summary>
        /// Activity_MoveRequest_TimeoutOccurred and Activity_MoveRequest_MovementNotPossible share
        /// the Activity_MoveRequest_ prefix.
        /// </summary>
        public static string Activity_MoveRequest_TimeoutOccurred { get { return "Activity_MoveRequest_TimeoutOccurred";  } }

        /// <summary>
        /// MountTool_BentPlunger joins the MountTool_ keys declared earlier.
        /// </summary>
        public static string MountTool_BentPlunger { get { return "MountTool_BentPlunger";  } }

        /// <summary>
        /// ActivityMessage_FillingStrokes ends with the full text of the FillingStrokes key.
        /// </summary>
        public static string ActivityMessage_FillingStrokes { get { return "ActivityMessage_FillingStrokes";  } }

        /// <summary>
        /// PickUpTip_TipNotFound starts with PickUpTip, which is also the full text of the later
        /// PickUpTip key.
        /// </summary>
        public static string PickUpTip_TipNotFound { get { return "PickUpTip_TipNotFound";  } }

        /// <summary>
        /// DisposeTip_NoWasteContainer starts with DisposeTip, the full text of a later key.
        /// </summary>
        public static string DisposeTip_NoWasteContainer { get { return "DisposeTip_NoWasteContainer";  } }

        /// <summary>
        /// DisposeTip_TipIsNotDisposable is one of four DisposeTip_ keys spread through the file.
        /// </summary>
        public static string DisposeTip_TipIsNotDisposable { get { return "DisposeTip_TipIsNotDisposable";  } }

        /// <summary>
        /// GripperGripUtility_ToolNotMounted and GripperReleaseUtility_ToolNotMounted differ only
        /// in Grip versus Release.
        /// </summary>
        public static string GripperGripUtility_ToolNotMounted { get { return "GripperGripUtility_ToolNotMounted";  } }

        /// <summary>
        /// GripperReleaseUtility_ToolNotMounted is the partner of the key above.
        /// </summary>
        public static string GripperReleaseUtility_ToolNotMounted { get { return "GripperReleaseUtility_ToolNotMounted";  } }

        /// <summary>
        /// StripTip_NoParent matches StripVial_NoParent in suffix only.
        /// </summary>
        public static string StripTip_NoParent { get { return "StripTip_NoParent";  } }

        /// <summary>
        /// StripTip_CouldNotStripTip is the second StripTip_ key.
        /// </summary>
        public static string StripTip_CouldNotStripTip { get { return "StripTip_CouldNotStripTip";  } }

        /// <summary>
        /// Activity_InvalidAttachedObject, Activity_InvalidPenetratedObject and
        /// Activity_InvalidVisitedObject share the Activity_Invalid prefix and the Object ending.
        /// </summary>
        public static string Activity_InvalidAttachedObject { get { return "Activity_InvalidAttachedObject";  } }

        /// <summary>
        /// Activity_ObjectHasNoHome starts with Activity_Object, like Activity_ObjectNotConfigured
        /// and Activity_ObjectMustBeOfType.
        /// </summary>
        public static string Activity_ObjectHasNoHome { get { return "Activity_ObjectHasNoHome";  } }

        /// <summary>
        /// The literal keeps the spelling Attachement as in the name.
        /// Activity_AttachmentModeNotSupported uses Attachment, so a search for one spelling misses
        /// the other.
        /// </summary>
        public static string Activity_WrongAttachementMode { get { return "Activity_WrongAttachementMode";  } }

        /// <summary>
        /// Activity_WrongTool is a bare key. Most other _WrongTool keys carry an activity-specific
        /// prefix instead of Activity_.
        /// </summary>
        public static string Activity_WrongTool { get { return "Activity_WrongTool";  } }

        /// <summary>
        /// MessageNotAllSyringeAdaptersDefined is the only key with the MessageNotAll prefix.
        /// </summary>
        public static string MessageNotAllSyringeAdaptersDefined { get { return "MessageNotAllSyringeAdaptersDefined";  } }

        /// <summary>
        /// Activity_InvalidPenetratedObject sits beside Activity_NotPenetrated; the two share only
        /// the Activity_ prefix.
        /// </summary>
        public static string Activity_InvalidPenetratedObject { get { return "Activity_InvalidPenetratedObject";  } }

        /// <summary>
        /// Activity_NotPenetrated is a prefix of no other key.
        /// </summary>
        public static string Activity_NotPenetrated { get { return "Activity_NotPenetrated";  } }

        /// <summary>
        /// Aspirate_OverfillPipette begins with the full text of Aspirate_Overfill. Only exact
        /// comparison separates them.
        /// </summary>
        public static string Aspirate_OverfillPipette { get { return "Aspirate_OverfillPipette";  } }

        /// <summary>
        /// Aspirate_InvalidFillTip and Aspirate_InvalidTarget both start with Aspirate_Invalid.
        /// </summary>
        public static string Aspirate_InvalidFillTip { get { return "Aspirate_InvalidFillTip";  } }

        /// <summary>
        /// Dispense_UnderfillPipette and DispenseSyringe_Underfill share no common prefix beyond
        /// Dispense.
        /// </summary>
        public static string Dispense_UnderfillPipette { get { return "Dispense_UnderfillPipette";  } }

        /// <summary>
        /// PickUpTip_InvalidTarget is another key starting with the PickUpTip text.
        /// </summary>
        public static string PickUpTip_InvalidTarget { get { return "PickUpTip_InvalidTarget";  } }

        /// <summary>
        /// TravelConstraints_Violated is the only TravelConstraints_ key.
        /// </summary>
        public static string TravelConstraints_Violated { get { return "TravelConstraints_Violated";  } }

        /// <summary>
        /// TransportVialHome_InvalidObject starts with TransportVialHome, as does
        /// TransportVialHome_NoHome.
        /// </summary>
        public static string TransportVialHome_InvalidObject { get { return "TransportVialHome_InvalidObject";  } }

        /// <summary>
        /// The literal keeps the abbreviation Sim at the end, exactly as in the name.
        /// </summary>
        public static string GSTStirredAgitator_CannotStirAndAgitateSim { get { return "GSTStirredAgitator_CannotStirAndAgitateSim";  } }

        /// <summary>
        /// The HardwareCheck_PalHeat_ keys mirror three of the StepHeat keys under a different
        /// module segment.
        /// </summary>
        public static string HardwareCheck_PalHeat_HalfbridgeDefect { get { return "HardwareCheck_PalHeat_HalfbridgeDefect";  } }

        /// <summary>
        /// HardwareCheck_PalHeat_HeaterCartdridgeDefect keeps the same spelling as the other heater
        /// keys.
        /// </summary>
        public static string HardwareCheck_PalHeat_HeaterCartdridgeDefect { get { return "HardwareCheck_PalHeat_HeaterCartdridgeDefect";  } }

        /// <summary>
        /// HardwareCheck_PalHeat_TempSensDefect ends the PalHeat group.
        /// </summary>
        public static string HardwareCheck_PalHeat_TempSensDefect { get { return "HardwareCheck_PalHeat_TempSensDefect";  } }

        /// <summary>
        /// Configuration_Stirrer_VialTypeNotSet is one of several Configuration_*_VialTypeNotSet
        /// keys.
        /// </summary>
        public static string Configuration_Stirrer_VialTypeNotSet { get { return "Configuration_Stirrer_VialTypeNotSet";  } }

        /// <summary>
        /// The VolumetricGeometry_ keys differ only in the suffix: Diameter, Height and Invalid.
        /// </summary>
        public static string VolumetricGeometry_Diameter { get { return "VolumetricGeometry_Diameter";  } }

        /// <summary>
        /// VolumetricGeometry_Height is the second of the three.
        /// </summary>
        public static string VolumetricGeometry_Height { get { return "VolumetricGeometry_Height";  } }

        /// <summary>
        /// VolumetricGeometry_Invalid is the third.
        /// </summary>
        public static string VolumetricGeometry_Invalid { get { return "VolumetricGeometry_Invalid";  } }

        /// <summary>
        /// LiquidLevelTracking_NotPossible is the only LiquidLevelTracking_ key.
        /// </summary>
        public static string LiquidLevelTracking_NotPossible { get { return "LiquidLevelTracking_NotPossible";  } }

        /// <summary>
        /// EmptyTip_NoWaste and EmptySyringe_ keys both begin with Empty, so StartsWith("Empty")
        /// matches all of them.
        /// </summary>
        public static string EmptyTip_NoWaste { get { return "EmptyTip_NoWaste";  } }

        /// <summary>
        /// Activity_NoLiquidClassInUse and Activity_NoMatchingLiquidClassScope share the
        /// Activity_No prefix.
        /// </summary>
        public static string Activity_NoLiquidClassInUse { get { return "Activity_NoLiquidClassInUse";  } }

        /// <summary>
        /// Activity_NoMatchingLiquidClassScope differs from LiquidClass_ScopeRange in both prefix
        /// and wording.
        /// </summary>
        public static string Activity_NoMatchingLiquidClassScope { get { return "Activity_NoMatchingLiquidClassScope";  } }

        /// <summary>
        /// LiquidClass_OverlappingScopes and LiquidClass_ScopeRange are the two LiquidClass_ keys.
        /// </summary>
        public static string LiquidClass_OverlappingScopes { get { return "LiquidClass_OverlappingScopes";  } }

        /// <summary>
        /// LiquidClass_ScopeRange uses the singular Scope, the key above the plural Scopes.
        /// </summary>
        public static string LiquidClass_ScopeRange { get { return "LiquidClass_ScopeRange";  } }

        /// <summary>
        /// Activity_InvalidTool differs from Activity_WrongTool. The two values are not
        /// interchangeable.
        /// </summary>
        public static string Activity_InvalidTool { get { return "Activity_InvalidTool";  } }

        /// <summary>
        /// StandbyTemperatureIsSwitchedOff is distinct from ActivityMessage_StandbyTemperature,
        /// which carries the ActivityMessage_ prefix.
        /// </summary>
        public static string StandbyTemperatureIsSwitchedOff { get { return "StandbyTemperatureIsSwitchedOff";  } }

        /// <summary>
        /// PenetrateObject_InvalidTarget is another of the keys ending in _InvalidTarget.
        /// </summary>
        public static string PenetrateObject_InvalidTarget { get { return "PenetrateObject_InvalidTarget";  } }

        /// <summary>
        /// The Configuration_GLSLinexCDCS_ keys share that prefix and differ only in
        /// LinerTypeNotSet versus SignalNotSet.
        /// </summary>
        public static string Configuration_GLSLinexCDCS_LinerTypeNotSet { get { return "Configuration_GLSLinexCDCS_LinerTypeNotSet";  } }

        /// <summary>
        /// Configuration_GLSLinexCDCS_SignalNotSet ends like
        /// Configuration_GLSLinexInjector_SignalNotSet and
        /// Configuration_ToolLiquidGLSGrp_SignalNotSet.
        /// </summary>
        public static string Configuration_GLSLinexCDCS_SignalNotSet { get { return "Configuration_GLSLinexCDCS_SignalNotSet";  } }

        /// <summary>
        /// GLSLinexCDCS_WaitOnReadyTimeout has no Configuration_ prefix.
        /// </summary>
        public static string GLSLinexCDCS_WaitOnReadyTimeout { get { return "GLSLinexCDCS_WaitOnReadyTimeout";  } }

        /// <summary>
        /// ActivityExecution_NoLcInjectorValve is one of the ActivityExecution_ keys.
        /// StartsWith("ActivityExecution_") also matches the General and MissingParameter keys.
        /// </summary>
        public static string ActivityExecution_NoLcInjectorValve { get { return "ActivityExecution_NoLcInjectorValve";  } }

        /// <summary>
        /// LcPValveLeakageTest_ExecutionFailed and LcPValveLeakageTest_IsLeaking share that prefix.
        /// </summary>
        public static string LcPValveLeakageTest_ExecutionFailed { get { return "LcPValveLeakageTest_ExecutionFailed";  } }

        /// <summary>
        /// LcPValveLeakageTest_IsLeaking is the second LcPValveLeakageTest_ key.
        /// </summary>
        public static string LcPValveLeakageTest_IsLeaking { get { return "LcPValveLeakageTest_IsLeaking";  } }

        /// <summary>
        /// Configuration_GSTmVAP_VialTypeNotSet keeps the mixed casing mVAP. The
        /// HardwareCheck_PalGstmVAP_ keys use Gstm rather than GSTm.
        /// </summary>
        public static string Configuration_GSTmVAP_VialTypeNotSet { get { return "Configuration_GSTmVAP_VialTypeNotSet";  } }

        /// <summary>
        /// The HardwareCheck_PalGstmVAP_ keys mirror the StepHeat set under another module segment.
        /// </summary>
        public static string HardwareCheck_PalGstmVAP_DriveBeltError { get { return "HardwareCheck_PalGstmVAP_DriveBeltError";  } }

        /// <summary>
        /// HardwareCheck_PalGstmVAP_HalfbridgeDefect is the second of that set.
        /// </summary>
        public static string HardwareCheck_PalGstmVAP_HalfbridgeDefect { get { return "HardwareCheck_PalGstmVAP_HalfbridgeDefect";  } }

        /// <summary>
        /// HardwareCheck_PalGstmVAP_HeaterCartdridgeDefect keeps the shared heater spelling.
        /// </summary>
        public static string HardwareCheck_PalGstmVAP_HeaterCartdridgeDefect { get { return "HardwareCheck_PalGstmVAP_HeaterCartdridgeDefect";  } }

        /// <summary>
        /// HardwareCheck_PalGstmVAP_StepperIcTempLimit is the fourth PalGstmVAP key.
        /// </summary>
        public static string HardwareCheck_PalGstmVAP_StepperIcTempLimit { get { return "HardwareCheck_PalGstmVAP_StepperIcTempLimit"; } }

        /// <summary>
        /// HardwareCheck_PalGstmVAP_TempSensDefect ends that set.
        /// </summary>
        public static string HardwareCheck_PalGstmVAP_TempSensDefect { get { return "HardwareCheck_PalGstmVAP_TempSensDefect";  } }

        /// <summary>
        /// HardwareCheck_StepHeat_DriveBeltWarning differs from
        /// HardwareCheck_StepHeat_DriveBeltError only in the last word.
        /// </summary>
        public static string HardwareCheck_StepHeat_DriveBeltWarning { get { return "HardwareCheck_StepHeat_DriveBeltWarning";  } }

        /// <summary>
        /// HardwareCheck_DefectSyringeHeater is a strict prefix of
        /// HardwareCheck_DefectSyringeHeaterTempSensor on the next key.
        /// </summary>
        public static string HardwareCheck_DefectSyringeHeater { get { return "HardwareCheck_DefectSyringeHeater"; } }

        /// <summary>
        /// HardwareCheck_DefectSyringeHeaterTempSensor extends the key above by TempSensor.
        /// </summary>
        public static string HardwareCheck_DefectSyringeHeaterTempSensor { get { return "HardwareCheck_DefectSyringeHeaterTempSensor"; } }

        /// <summary>
        /// HardwareCheck_DefectTrapHeater is a strict prefix of
        /// HardwareCheck_DefectTrapHeaterTempSensor.
        /// </summary>
        public static string HardwareCheck_DefectTrapHeater { get { return "HardwareCheck_DefectTrapHeater"; } }

        /// <summary>
        /// HardwareCheck_DefectTrapHeaterTempSensor extends the key above the same way.
        /// </summary>
        public static string HardwareCheck_DefectTrapHeaterTempSensor { get { return "HardwareCheck_DefectTrapHeaterTempSensor"; } }

        /// <summary>
        /// HardwareCheck_InvalidConfiguration shares the HardwareCheck_Invalid prefix with two
        /// earlier keys.
        /// </summary>
        public static string HardwareCheck_InvalidConfiguration { get { return "HardwareCheck_InvalidConfiguration"; } }

        /// <summary>
        /// Activity_DeviceMalfunction is the only Device key under Activity_.
        /// </summary>
        public static string Activity_DeviceMalfunction { get { return "Activity_DeviceMalfunction";  } }

        /// <summary>
        /// HardwareCheck_DefectLoopValve, DefectValve, DefectWashSelectorValve and DefectWashValve
        /// all start with HardwareCheck_Defect and end in Valve.
        /// </summary>
        public static string HardwareCheck_DefectLoopValve { get { return "HardwareCheck_DefectLoopValve"; } }

        /// <summary>
        /// HardwareCheck_DefectValve is the shortest of the four valve keys, yet it is a prefix of
        /// none of them.
        /// </summary>
        public static string HardwareCheck_DefectValve { get { return "HardwareCheck_DefectValve"; } }

        /// <summary>
        /// HardwareCheck_DefectWashSelectorValve and HardwareCheck_DefectWashValve both start with
        /// HardwareCheck_DefectWash.
        /// </summary>
        public static string HardwareCheck_DefectWashSelectorValve { get { return "HardwareCheck_DefectWashSelectorValve"; } }

        /// <summary>
        /// HardwareCheck_DefectWashValve ends the valve group.
        /// </summary>
        public static string HardwareCheck_DefectWashValve { get { return "HardwareCheck_DefectWashValve"; } }

        /// <summary>
        /// PenetrateObject_NoCocInjector and PenetrateObject_NoCocTool share the text through
        /// PenetrateObject_NoCoc.
        /// </summary>
        public static string PenetrateObject_NoCocInjector { get { return "PenetrateObject_NoCocInjector"; } }

        /// <summary>
        /// PenetrateObject_NoCocTool is the partner of the key above.
        /// </summary>
        public static string PenetrateObject_NoCocTool { get { return "PenetrateObject_NoCocTool"; } }

        /// <summary>
        /// HeatStirrer is one more key whose text starts with Heat.
        /// </summary>
        public static string HeatStirrer { get { return "HeatStirrer";  } }

        /// <summary>
        /// GSTPositionmVAPHead_NoObjectInPosition and GSTPositionmVAPHead_InvalidTarget share that
        /// prefix.
        /// </summary>
        public static string GSTPositionmVAPHead_NoObjectInPosition { get { return "GSTPositionmVAPHead_NoObjectInPosition";  } }

        /// <summary>
        /// GSTPositionmVAPHead_InvalidTarget is one more key ending in _InvalidTarget.
        /// </summary>
        public static string GSTPositionmVAPHead_InvalidTarget { get { return "GSTPositionmVAPHead_InvalidTarget";  } }

        /// <summary>
        /// PenetrateObject_NoArrowInjector follows the same shape as PenetrateObject_NoCocInjector,
        /// with one word changed.
        /// </summary>
        public static string PenetrateObject_NoArrowInjector { get { return "PenetrateObject_NoArrowInjector";  } }

        /// <summary>
        /// SetRotator_RotatorNotHomed starts with SetRotator, the full text of a later key, as does
        /// SetRotatorSpeed.
        /// </summary>
        public static string SetRotator_RotatorNotHomed { get { return "SetRotator_RotatorNotHomed";  } }

        /// <summary>
        /// SetRotator_IntermittenceNotSupported is the second SetRotator_ key.
        /// </summary>
        public static string SetRotator_IntermittenceNotSupported { get { return "SetRotator_IntermittenceNotSupported";  } }

        /// <summary>
        /// ActivityMessage_HomeDeCappers keeps the casing DeCapper, which the DeCapper_ keys below
        /// share.
        /// </summary>
        public static string ActivityMessage_HomeDeCappers { get { return "ActivityMessage_HomeDeCappers";  } }

        /// <summary>
        /// DeCapper_SliderNotHomedOrAttached starts with DeCapper_SliderNot, which
        /// DeCapper_SliderNotHomed also starts with. Prefix matching on the shorter key would match
        /// both.
        /// </summary>
        public static string DeCapper_SliderNotHomedOrAttached { get { return "DeCapper_SliderNotHomedOrAttached";  } }

        /// <summary>
        /// ParkDeCapper_SliderNotHomed and ParkDeCapper_SliderNotAttached share the
        /// ParkDeCapper_SliderNot prefix.
        /// </summary>
        public static string ParkDeCapper_SliderNotHomed { get { return "ParkDeCapper_SliderNotHomed";  } }

        /// <summary>
        /// UnscrewCap_CouldNotUnscrewCap begins with UnscrewCap_, lowercase s. The two UnScrewCap_
        /// keys are not matched by that prefix.
        /// </summary>
        public static string UnscrewCap_CouldNotUnscrewCap { get { return "UnscrewCap_CouldNotUnscrewCap";  } }

        /// <summary>
        /// ScrewCap_CouldNotOpenJawChuck and ScrewCap_CouldNotScrewCap share the ScrewCap_CouldNot
        /// prefix.
        /// </summary>
        public static string ScrewCap_CouldNotOpenJawChuck { get { return "ScrewCap_CouldNotOpenJawChuck";  } }

        /// <summary>
        /// ScrewCap_CouldNotScrewCap is a substring of UnscrewCap_CouldNotUnscrewCap only if case
        /// is ignored; ordinally it is not.
        /// </summary>
        public static string ScrewCap_CouldNotScrewCap { get { return "ScrewCap_CouldNotScrewCap";  } }

        /// <summary>
        /// DeCapper_JawChuckHasUnknownPosition and DeCapper_JawChuckMovementTimeout share the
        /// DeCapper_JawChuck prefix.
        /// </summary>
        public static string DeCapper_JawChuckHasUnknownPosition { get { return "DeCapper_JawChuckHasUnknownPosition";  } }

        /// <summary>
        /// DeCapper_JawChuckMovementTimeout differs from DeCapper_BracketMovementTimeout only in
        /// the middle word.
        /// </summary>
        public static string DeCapper_JawChuckMovementTimeout { get { return "DeCapper_JawChuckMovementTimeout";  } }

        /// <summary>
        /// UnscrewCap_RobotArmCannotMove, ScrewCap_RobotArmCannotMove,
        /// DeCapperDispose_RobotArmCannotMove and ParkDeCapper_RobotArmCannotMove all end in
        /// _RobotArmCannotMove.
        /// </summary>
        public static string UnscrewCap_RobotArmCannotMove { get { return "UnscrewCap_RobotArmCannotMove";  } }

        /// <summary>
        /// ScrewCap_RobotArmCannotMove is the ScrewCap_ member of that set.
        /// </summary>
        public static string ScrewCap_RobotArmCannotMove { get { return "ScrewCap_RobotArmCannotMove";  } }

        /// <summary>
        /// ParkDeCapper_SliderNotAttached is the second ParkDeCapper_Slider key.
        /// </summary>
        public static string ParkDeCapper_SliderNotAttached { get { return "ParkDeCapper_SliderNotAttached";  } }

        /// <summary>
        /// DeCapperDispose_RobotArmCannotMove begins with DeCapper but not DeCapper_, so
        /// StartsWith("DeCapper_") excludes it.
        /// </summary>
        public static string DeCapperDispose_RobotArmCannotMove { get { return "DeCapperDispose_RobotArmCannotMove";  } }

        /// <summary>
        /// ParkDeCapper_RobotArmCannotMove is the third ParkDeCapper_ key.
        /// </summary>
        public static string ParkDeCapper_RobotArmCannotMove { get { return "ParkDeCapper_RobotArmCannotMove";  } }

        /// <summary>
        /// Activity_MoveRequest_MovementNotPossible is the second Activity_MoveRequest_ key.
        /// </summary>
        public static string Activity_MoveRequest_MovementNotPossible { get { return "Activity_MoveRequest_MovementNotPossible";  } }

        /// <summary>
        /// PalDrive_AttachmentStatePreventsMove is the second PalDrive_ key.
        /// </summary>
        public static string PalDrive_AttachmentStatePreventsMove { get { return "PalDrive_AttachmentStatePreventsMove";  } }

        /// <summary>
        /// UnscrewCap_ObjectIncompatible and ScrewCap_ObjectIncompatible differ only by the leading
        /// Un.
        /// </summary>
        public static string UnscrewCap_ObjectIncompatible { get { return "UnscrewCap_ObjectIncompatible";  } }

        /// <summary>
        /// This key uses the casing UnScrewCap_, with an uppercase S. A case-sensitive
        /// StartsWith("UnscrewCap_") does not match it.
        /// </summary>
        public static string UnScrewCap_NoObjectTransported { get { return "UnScrewCap_NoObjectTransported";  } }

        /// <summary>
        /// ScrewCap_ObjectIncompatible mirrors the unscrew key two lines above.
        /// </summary>
        public static string ScrewCap_ObjectIncompatible { get { return "ScrewCap_ObjectIncompatible";  } }

        /// <summary>
        /// Activity_CannotAttachDecappedObject spells Decapped with a lowercase c. The DeCapper
        /// keys use an uppercase C.
        /// </summary>
        public static string Activity_CannotAttachDecappedObject { get { return "Activity_CannotAttachDecappedObject";  } }

        /// <summary>
        /// CalibrateDeCapper_ObjectInDeCapper repeats DeCapper on both sides of the underscore.
        /// </summary>
        public static string CalibrateDeCapper_ObjectInDeCapper { get { return "CalibrateDeCapper_ObjectInDeCapper";  } }

        /// <summary>
        /// ActivityMessage_CalibrateDeCapper ends with the CalibrateDeCapper text that prefixes the
        /// key above.
        /// </summary>
        public static string ActivityMessage_CalibrateDeCapper { get { return "ActivityMessage_CalibrateDeCapper";  } }

        /// <summary>
        /// ActivityNotAvailable has no underscore after Activity, so StartsWith("Activity_")
        /// excludes it.
        /// </summary>
        public static string ActivityNotAvailable { get { return "ActivityNotAvailable";  } }

        /// <summary>
        /// CapObject_DirectDisposalNotSupported is the only CapObject_ key.
        /// </summary>
        public static string CapObject_DirectDisposalNotSupported { get { return "CapObject_DirectDisposalNotSupported";  } }

        /// <summary>
        /// DeCapper_CouldNotAttachDeCapper and DeCapper_NotCalibrated are two of many DeCapper_
        /// keys.
        /// </summary>
        public static string DeCapper_CouldNotAttachDeCapper { get { return "DeCapper_CouldNotAttachDeCapper";  } }

        /// <summary>
        /// DeCapper_NotCalibrated is a prefix of no other key. DeCapper_NotTaught diverges after
        /// DeCapper_Not.
        /// </summary>
        public static string DeCapper_NotCalibrated { get { return "DeCapper_NotCalibrated";  } }

        /// <summary>
        /// DeCapper_NoObjectInBracket and DeCapper_BracketNotEmpty both mention Bracket but share
        /// no prefix beyond DeCapper_.
        /// </summary>
        public static string DeCapper_NoObjectInBracket { get { return "DeCapper_NoObjectInBracket";  } }

        /// <summary>
        /// DeCapper_SliderNotHomed is a strict prefix of DeCapper_SliderNotHomedOrAttached. Exact
        /// comparison is required.
        /// </summary>
        public static string DeCapper_SliderNotHomed { get { return "DeCapper_SliderNotHomed";  } }

        /// <summary>
        /// ScrewCap_HeightCheckFailed is another ScrewCap_ key.
        /// </summary>
        public static string ScrewCap_HeightCheckFailed { get { return "ScrewCap_HeightCheckFailed";  } }

        /// <summary>
        /// DeCapper_BracketMovementTimeout mirrors the JawChuck timeout key with Bracket in the
        /// middle.
        /// </summary>
        public static string DeCapper_BracketMovementTimeout { get { return "DeCapper_BracketMovementTimeout";  } }

        /// <summary>
        /// ActivityMessage_DeCapperDispose ends with DeCapperDispose, the prefix of
        /// DeCapperDispose_RobotArmCannotMove.
        /// </summary>
        public static string ActivityMessage_DeCapperDispose { get { return "ActivityMessage_DeCapperDispose";  } }

        /// <summary>
        /// ActivityMessage_ParkDeCapper is a prefix of neither
        /// ActivityMessage_DeCapperAlreadyParked nor any ParkDeCapper_ key, which do not begin with
        /// ActivityMessage_.
        /// </summary>
        public static string ActivityMessage_ParkDeCapper { get { return "ActivityMessage_ParkDeCapper";  } }

        /// <summary>
        /// UnscrewCap_CouldNotRetightenCap begins the same as the two longer CouldNotRetighten keys
        /// declared later, but neither of them starts with its full text.
        /// </summary>
        public static string UnscrewCap_CouldNotRetightenCap { get { return "UnscrewCap_CouldNotRetightenCap";  } }

        /// <summary>
        /// ActivityMessage_DeCapperAlreadyParked and ActivityMessage_DeCapperNothingToDispose share
        /// the ActivityMessage_DeCapper prefix with ActivityMessage_DeCapperDispose.
        /// </summary>
        public static string ActivityMessage_DeCapperAlreadyParked { get { return "ActivityMessage_DeCapperAlreadyParked";  } }

        /// <summary>
        /// ActivityMessage_DeCapperNothingToDispose is the last key with that prefix.
        /// </summary>
        public static string ActivityMessage_DeCapperNothingToDispose { get { return "ActivityMessage_DeCapperNothingToDispose";  } }

        /// <summary>
        /// DeCapper_SliderAttached differs from the SliderNot keys by lacking Not.
        /// </summary>
        public static string DeCapper_SliderAttached { get { return "DeCapper_SliderAttached";  } }

        /// <summary>
        /// DeCapper_NotTaught and TargetNotTaught end the same way.
        /// </summary>
        public static string DeCapper_NotTaught { get { return "DeCapper_NotTaught";  } }

        /// <summary>
        /// LeaveTeachPosition_UnexpectedImpact is the only LeaveTeachPosition_ key.
        /// </summary>
        public static string LeaveTeachPosition_UnexpectedImpact { get { return "LeaveTeachPosition_UnexpectedImpact";  } }

        /// <summary>
        /// UnScrewCap_ObjectContacted uses the uppercase S casing, like
        /// UnScrewCap_NoObjectTransported.
        /// </summary>
        public static string UnScrewCap_ObjectContacted { get { return "UnScrewCap_ObjectContacted";  } }

        /// <summary>
        /// DeCapper_BracketNotEmpty is one more DeCapper_ key.
        /// </summary>
        public static string DeCapper_BracketNotEmpty { get { return "DeCapper_BracketNotEmpty";  } }

        /// <summary>
        /// Aspirate_InvalidTarget ends in _InvalidTarget and starts with Aspirate_. Both prefix and
        /// suffix filters on those texts match it.
        /// </summary>
        public static string Aspirate_InvalidTarget { get { return "Aspirate_InvalidTarget";  } }

        /// <summary>
        /// ApproachObject_ObjectIsAlreadyAttached and ApproachObject_CannotOpenCoverPlate share the
        /// ApproachObject_ prefix.
        /// </summary>
        public static string ApproachObject_ObjectIsAlreadyAttached { get { return "ApproachObject_ObjectIsAlreadyAttached";  } }

        /// <summary>
        /// ApproachObject_CannotOpenCoverPlate is the second of the pair.
        /// </summary>
        public static string ApproachObject_CannotOpenCoverPlate { get { return "ApproachObject_CannotOpenCoverPlate";  } }

        /// <summary>
        /// DetectObject_ObjectIsNotDetectable begins with DetectObject, which
        /// DetectObjectContainer_ also begins with.
        /// </summary>
        public static string DetectObject_ObjectIsNotDetectable { get { return "DetectObject_ObjectIsNotDetectable";  } }

        /// <summary>
        /// DetectObjectContainer_IncompatibleTarget differs from the DetectTarget_ keys in its
        /// prefix.
        /// </summary>
        public static string DetectObjectContainer_IncompatibleTarget { get { return "DetectObjectContainer_IncompatibleTarget";  } }

        /// <summary>
        /// SetCurrentPosition_IncompatiblePosition is the only SetCurrentPosition_ key.
        /// </summary>
        public static string SetCurrentPosition_IncompatiblePosition { get { return "SetCurrentPosition_IncompatiblePosition";  } }

        /// <summary>
        /// SetVolatilePosition_TargetAndPositionNotSameObject and
        /// SetVolatilePosition_TypeMustBeCurrent share the SetVolatilePosition_ prefix.
        /// </summary>
        public static string SetVolatilePosition_TargetAndPositionNotSameObject { get { return "SetVolatilePosition_TargetAndPositionNotSameObject";  } }

        /// <summary>
        /// TransportVial_PipettingToolRestriction is one more key starting with the TransportVial
        /// text.
        /// </summary>
        public static string TransportVial_PipettingToolRestriction { get { return "TransportVial_PipettingToolRestriction";  } }

        /// <summary>
        /// Activity_CollisionOccurred2LinearDrives and Activity_CollisionOccurredLinearDrives
        /// differ by the inserted digit 2. Neither is a prefix of the other.
        /// </summary>
        public static string Activity_CollisionOccurred2LinearDrives { get { return "Activity_CollisionOccurred2LinearDrives"; } }

        /// <summary>
        /// UnscrewCap_ObjectDoesNotHaveCap and ScrewCap_DeCapperDoesNotHaveCap both end in
        /// DoesNotHaveCap.
        /// </summary>
        public static string UnscrewCap_ObjectDoesNotHaveCap { get { return "UnscrewCap_ObjectDoesNotHaveCap";  } }

        /// <summary>
        /// UnscrewCap_DeCapperAlreadyHasCap and ScrewCap_ObjectAlreadyHasCap both end in
        /// AlreadyHasCap.
        /// </summary>
        public static string UnscrewCap_DeCapperAlreadyHasCap { get { return "UnscrewCap_DeCapperAlreadyHasCap";  } }

        /// <summary>
        /// ScrewCap_DeCapperDoesNotHaveCap mirrors the unscrew key two lines above.
        /// </summary>
        public static string ScrewCap_DeCapperDoesNotHaveCap { get { return "ScrewCap_DeCapperDoesNotHaveCap";  } }

        /// <summary>
        /// ScrewCap_ObjectAlreadyHasCap mirrors UnscrewCap_DeCapperAlreadyHasCap with Object in
        /// place of DeCapper.
        /// </summary>
        public static string ScrewCap_ObjectAlreadyHasCap { get { return "ScrewCap_ObjectAlreadyHasCap";  } }

        /// <summary>
        /// AspirateTip_NoTip begins with Aspirate, so it falls under the same
        /// StartsWith("Aspirate") filter as the other Aspirate keys.
        /// </summary>
        public static string AspirateTip_NoTip { get { return "AspirateTip_NoTip"; } }

        /// <summary>
        /// DisposeTip_Failed is short and ends in _Failed like several other keys.
        /// </summary>
        public static string DisposeTip_Failed { get { return "DisposeTip_Failed"; } }

        /// <summary>
        /// DisposeTip_TipLost is the last of the DisposeTip_ keys.
        /// </summary>
        public static string DisposeTip_TipLost { get { return "DisposeTip_TipLost"; } }

        /// <summary>
        /// UnscrewCap_CapSlippedOut and UnscrewCap_CouldNotRetightenSlippedCap both mention Slipped
        /// but share only the UnscrewCap_ prefix.
        /// </summary>
        public static string UnscrewCap_CapSlippedOut { get { return "UnscrewCap_CapSlippedOut";  } }

        /// <summary>
        /// UnscrewCap_CouldNotRetightenSlippedCap and the next key both start with
        /// UnscrewCap_CouldNotRetighten.
        /// </summary>
        public static string UnscrewCap_CouldNotRetightenSlippedCap { get { return "UnscrewCap_CouldNotRetightenSlippedCap";  } }

        /// <summary>
        /// UnscrewCap_CouldNotRetightenPartiallyUnscrewedCap is the longest of the retighten keys.
        /// </summary>
        public static string UnscrewCap_CouldNotRetightenPartiallyUnscrewedCap { get { return "UnscrewCap_CouldNotRetightenPartiallyUnscrewedCap";  } }

        /// <summary>
        /// ParameterCombinationInvalid has no prefix.
        /// </summary>
        public static string ParameterCombinationInvalid { get { return "ParameterCombinationInvalid";  } }

        /// <summary>
        /// DeCapperDispose_NoWasteTypeConfigured is the second DeCapperDispose_ key.
        /// </summary>
        public static string DeCapperDispose_NoWasteTypeConfigured { get { return "DeCapperDispose_NoWasteTypeConfigured";  } }

        /// <summary>
        /// SetVolatilePosition_TypeMustBeCurrent is the second SetVolatilePosition_ key.
        /// </summary>
        public static string SetVolatilePosition_TypeMustBeCurrent { get { return "SetVolatilePosition_TypeMustBeCurrent";  } }

        /// <summary>
        /// GLSIsLinerCapped_TargetMustBeALiner and GLSSetLinerState_TargetMustBeALiner share the
        /// suffix _TargetMustBeALiner.
        /// </summary>
        public static string GLSIsLinerCapped_TargetMustBeALiner { get { return "GLSIsLinerCapped_TargetMustBeALiner";  } }

        /// <summary>
        /// GLSSetLinerState_TargetMustBeALiner is the partner of the key above.
        /// </summary>
        public static string GLSSetLinerState_TargetMustBeALiner { get { return "GLSSetLinerState_TargetMustBeALiner";  } }

        /// <summary>
        /// The GLSCapLiner_ and GLSDecapLiner_ keys mirror one another. Cap and Decap differ in the
        /// second segment of each name.
        /// </summary>
        public static string GLSCapLiner_CDCSDoesNotHaveCaps { get { return "GLSCapLiner_CDCSDoesNotHaveCaps";  } }

        /// <summary>
        /// GLSCapLiner_ObjectAlreadyHasCaps ends in Caps, plural, unlike the singular Cap in the
        /// ScrewCap_ keys.
        /// </summary>
        public static string GLSCapLiner_ObjectAlreadyHasCaps { get { return "GLSCapLiner_ObjectAlreadyHasCaps";  } }

        /// <summary>
        /// GLSCapLiner_ObjectIncompatible is the third GLSCapLiner_ key.
        /// </summary>
        public static string GLSCapLiner_ObjectIncompatible { get { return "GLSCapLiner_ObjectIncompatible";  } }

        /// <summary>
        /// GLSDecapLiner_CDCSAlreadyHasCaps mirrors GLSCapLiner_CDCSDoesNotHaveCaps with the
        /// opposite condition.
        /// </summary>
        public static string GLSDecapLiner_CDCSAlreadyHasCaps { get { return "GLSDecapLiner_CDCSAlreadyHasCaps";  } }

        /// <summary>
        /// GLSDecapLiner_ObjectDoesNotHaveCaps mirrors GLSCapLiner_ObjectAlreadyHasCaps.
        /// </summary>
        public static string GLSDecapLiner_ObjectDoesNotHaveCaps { get { return "GLSDecapLiner_ObjectDoesNotHaveCaps";  } }

        /// <summary>
        /// GLSDecapLiner_ObjectIncompatible ends the decap group.
        /// </summary>
        public static string GLSDecapLiner_ObjectIncompatible { get { return "GLSDecapLiner_ObjectIncompatible";  } }

        /// <summary>
        /// PickTool_SlotEmpty is one more PickTool_ key.
        /// </summary>
        public static string PickTool_SlotEmpty { get { return "PickTool_SlotEmpty";  } }

        /// <summary>
        /// The SetParameter_ keys from here through the next several properties share that prefix
        /// and differ only in the suffix.
        /// </summary>
        public static string SetParameter_OnlyOneValueAllowed { get { return "SetParameter_OnlyOneValueAllowed";  } }

        /// <summary>
        /// SetParameter_ParameterDoesNotExist is the second SetParameter_ key.
        /// </summary>
        public static string SetParameter_ParameterDoesNotExist { get { return "SetParameter_ParameterDoesNotExist";  } }

        /// <summary>
        /// SetParameter_SetNotAllowed is the third.
        /// </summary>
        public static string SetParameter_SetNotAllowed { get { return "SetParameter_SetNotAllowed";  } }

        /// <summary>
        /// SetParameter_ValueOutOfBounds is the fourth.
        /// </summary>
        public static string SetParameter_ValueOutOfBounds { get { return "SetParameter_ValueOutOfBounds";  } }

        /// <summary>
        /// SetParameter_WrongValueType is the fifth.
        /// </summary>
        public static string SetParameter_WrongValueType { get { return "SetParameter_WrongValueType";  } }

        /// <summary>
        /// SetParameter_NameMustNotBeEmpty is the sixth and last SetParameter_ key.
        /// </summary>
        public static string SetParameter_NameMustNotBeEmpty { get { return "SetParameter_NameMustNotBeEmpty";  } }

        /// <summary>
        /// ChangeRobotType_AmbiguousPartOfRobotArm is the only ChangeRobotType_ key.
        /// </summary>
        public static string ChangeRobotType_AmbiguousPartOfRobotArm { get { return "ChangeRobotType_AmbiguousPartOfRobotArm";  } }

        /// <summary>
        /// The CheckObstaclePositionUtility_ keys share that prefix and differ in the suffix.
        /// </summary>
        public static string CheckObstaclePositionUtility_UnexpectedObstaclePosition { get { return "CheckObstaclePositionUtility_UnexpectedObstaclePosition";  } }

        /// <summary>
        /// CheckObstaclePositionUtility_ObstacleOutsideAxisLimit2 starts with the full text of
        /// CheckObstaclePositionUtility_ObstacleOutsideAxisLimit, declared a few lines below.
        /// Prefix matching on the shorter key would match both.
        /// </summary>
        public static string CheckObstaclePositionUtility_ObstacleOutsideAxisLimit2 { get { return "CheckObstaclePositionUtility_ObstacleOutsideAxisLimit2";  } }

        /// <summary>
        /// CheckObstaclePositionUtility_ApproachingObstacle is another key in this group.
        /// </summary>
        public static string CheckObstaclePositionUtility_ApproachingObstacle { get { return "CheckObstaclePositionUtility_ApproachingObstacle";  } }

        /// <summary>
        /// CheckObstaclePositionUtility_ObstacleAvoidanceDisabled is another key in this group.
        /// </summary>
        public static string CheckObstaclePositionUtility_ObstacleAvoidanceDisabled { get { return "CheckObstaclePositionUtility_ObstacleAvoidanceDisabled";  } }

        /// <summary>
        /// This key is a strict prefix of the digit-suffixed key above, so exact comparison is
        /// needed to separate them.
        /// </summary>
        public static string CheckObstaclePositionUtility_ObstacleOutsideAxisLimit { get { return "CheckObstaclePositionUtility_ObstacleOutsideAxisLimit";  } }

        /// <summary>
        /// EmptySyringe_SyringeCannotBeEmptied is the second EmptySyringe_ key.
        /// </summary>
        public static string EmptySyringe_SyringeCannotBeEmptied { get { return "EmptySyringe_SyringeCannotBeEmptied";  } }

        /// <summary>
        /// The Activity_ path and position keys from here come in _Head and _Tool pairs. Each pair
        /// differs only in that final segment.
        /// </summary>
        public static string Activity_PathNotFound_Head { get { return "Activity_PathNotFound_Head";  } }

        /// <summary>
        /// Activity_PathNotFound_Tool is the partner of the _Head key above.
        /// </summary>
        public static string Activity_PathNotFound_Tool { get { return "Activity_PathNotFound_Tool";  } }

        /// <summary>
        /// Activity_DestinationPositionNotAccessible_Head and the _Tool key below form the second
        /// pair.
        /// </summary>
        public static string Activity_DestinationPositionNotAccessible_Head { get { return "Activity_DestinationPositionNotAccessible_Head";  } }

        /// <summary>
        /// Activity_DestinationPositionNotAccessible_Tool completes the destination pair.
        /// </summary>
        public static string Activity_DestinationPositionNotAccessible_Tool { get { return "Activity_DestinationPositionNotAccessible_Tool";   } }

        /// <summary>
        /// Activity_StartPositionNotAccessible_Head opens the start-position pair.
        /// </summary>
        public static string Activity_StartPositionNotAccessible_Head { get { return "Activity_StartPositionNotAccessible_Head";  } }

        /// <summary>
        /// Activity_StartPositionNotAccessible_Tool completes the start-position pair.
        /// </summary>
        public static string Activity_StartPositionNotAccessible_Tool { get { return "Activity_StartPositionNotAccessible_Tool";  } }

        /// <summary>
        /// Activity_ParallelXYPathNotCollisionFree_Head opens the last of the four pairs.
        /// </summary>
        public static string Activity_ParallelXYPathNotCollisionFree_Head { get { return "Activity_ParallelXYPathNotCollisionFree_Head";  } }

        /// <summary>
        /// Activity_ParallelXYPathNotCollisionFree_Tool closes it.
        /// </summary>
        public static string Activity_ParallelXYPathNotCollisionFree_Tool { get { return "Activity_ParallelXYPathNotCollisionFree_Tool";  } }

        /// <summary>
        /// ActivityMessage_HomeCentrifuges is one more ActivityMessage_Home key.
        /// </summary>
        public static string ActivityMessage_HomeCentrifuges { get { return "ActivityMessage_HomeCentrifuges";  } }

        /// <summary>
        /// OperateCentrifugeCover_CantOpenCoverWhileRunning uses Cant with no apostrophe. That
        /// spelling appears in several keys below.
        /// </summary>
        public static string OperateCentrifugeCover_CantOpenCoverWhileRunning { get { return "OperateCentrifugeCover_CantOpenCoverWhileRunning";  } }

        /// <summary>
        /// RetractNeedleGuide_RefusedOrFailed is the only RetractNeedleGuide_ key.
        /// </summary>
        public static string RetractNeedleGuide_RefusedOrFailed { get { return "RetractNeedleGuide_RefusedOrFailed";  } }

        /// <summary>
        /// GetObjectPosition_TargetMustBeAnObjectContainer and
        /// GetObjectPosition_TargetDoesNotSupportIndex share the GetObjectPosition_Target prefix.
        /// </summary>
        public static string GetObjectPosition_TargetMustBeAnObjectContainer { get { return "GetObjectPosition_TargetMustBeAnObjectContainer";  } }

        /// <summary>
        /// GetObjectPosition_TargetDoesNotSupportIndex is the second of the pair.
        /// </summary>
        public static string GetObjectPosition_TargetDoesNotSupportIndex { get { return "GetObjectPosition_TargetDoesNotSupportIndex";  } }

        /// <summary>
        /// The HardwareCheck_PalCentrifuge_ keys share that segment. OpenCoverTimeout and
        /// CloseCoverTimeout differ only in the first word of the suffix.
        /// </summary>
        public static string HardwareCheck_PalCentrifuge_CloseCoverTimeout { get { return "HardwareCheck_PalCentrifuge_CloseCoverTimeout";  } }

        /// <summary>
        /// HardwareCheck_PalCentrifuge_CoverLockDefect is another key in that group.
        /// </summary>
        public static string HardwareCheck_PalCentrifuge_CoverLockDefect { get { return "HardwareCheck_PalCentrifuge_CoverLockDefect";  } }

        /// <summary>
        /// HardwareCheck_PalCentrifuge_EmergencyShutdown and Centrifuge_EmergencyShutdown share the
        /// suffix but are distinct keys.
        /// </summary>
        public static string HardwareCheck_PalCentrifuge_EmergencyShutdown { get { return "HardwareCheck_PalCentrifuge_EmergencyShutdown";  } }

        /// <summary>
        /// LcToolLoopCapacityExceeded has no prefix.
        /// </summary>
        public static string LcToolLoopCapacityExceeded { get { return "LcToolLoopCapacityExceeded";  } }

        /// <summary>
        /// ActivityExecution_AdapterStationNotEmpty and ActivityExecution_MissingAdapter both
        /// mention Adapter but share only the prefix.
        /// </summary>
        public static string ActivityExecution_AdapterStationNotEmpty { get { return "ActivityExecution_AdapterStationNotEmpty";  } }

        /// <summary>
        /// ActivityExecution_MissingAdapter begins like ActivityExecution_MissingParameter up to
        /// Missing.
        /// </summary>
        public static string ActivityExecution_MissingAdapter { get { return "ActivityExecution_MissingAdapter";  } }

        /// <summary>
        /// ActivityExecution_NdlGuideNoAdapter keeps the abbreviation Ndl as in the name.
        /// </summary>
        public static string ActivityExecution_NdlGuideNoAdapter { get { return "ActivityExecution_NdlGuideNoAdapter";  } }

        /// <summary>
        /// ActivityExecution_WrongImpactZPosition and ActivityExecution_WrongNeedleGuideType share
        /// the ActivityExecution_Wrong prefix.
        /// </summary>
        public static string ActivityExecution_WrongImpactZPosition { get { return "ActivityExecution_WrongImpactZPosition";  } }

        /// <summary>
        /// ActivityExecution_WrongNeedleGuideType is the second of the pair.
        /// </summary>
        public static string ActivityExecution_WrongNeedleGuideType { get { return "ActivityExecution_WrongNeedleGuideType";  } }

        /// <summary>
        /// SwitchCentrifugePosition_CantSwitchPositionWhileRunning ends in WhileRunning like the
        /// other Centrifuge keys.
        /// </summary>
        public static string SwitchCentrifugePosition_CantSwitchPositionWhileRunning { get { return "SwitchCentrifugePosition_CantSwitchPositionWhileRunning";  } }

        /// <summary>
        /// ActivityMessage_InitMagnetAdapterStation spells Magnet in full. The two keys below use
        /// Magn.
        /// </summary>
        public static string ActivityMessage_InitMagnetAdapterStation { get { return "ActivityMessage_InitMagnetAdapterStation";  } }

        /// <summary>
        /// InitMagnAdapterStationError and InitMagnAdapterStationOmitted share the
        /// InitMagnAdapterStation prefix.
        /// </summary>
        public static string InitMagnAdapterStationError { get { return "InitMagnAdapterStationError";  } }

        /// <summary>
        /// InitMagnAdapterStationOmitted is the second of the pair.
        /// </summary>
        public static string InitMagnAdapterStationOmitted { get { return "InitMagnAdapterStationOmitted";  } }

        /// <summary>
        /// HardwareCheck_PalToolControl_ToolEepromWriteOperationFailed and
        /// HardwareCheck_EepromWriteOperationFailed end in the same text.
        /// </summary>
        public static string HardwareCheck_PalToolControl_ToolEepromWriteOperationFailed { get { return "HardwareCheck_PalToolControl_ToolEepromWriteOperationFailed";  } }

        /// <summary>
        /// GetAxisPosition_AxisNotAvailable is the only GetAxisPosition_ key.
        /// </summary>
        public static string GetAxisPosition_AxisNotAvailable { get { return "GetAxisPosition_AxisNotAvailable";  } }

        /// <summary>
        /// HardwareCheck_PalCentrifuge_OpenCoverTimeout pairs with CloseCoverTimeout above.
        /// </summary>
        public static string HardwareCheck_PalCentrifuge_OpenCoverTimeout { get { return "HardwareCheck_PalCentrifuge_OpenCoverTimeout";  } }

        /// <summary>
        /// Centrifuge_EmergencyShutdown is a strict suffix of Centrifuge_NoEmergencyShutdown only
        /// in its last part; neither starts with the other beyond Centrifuge_.
        /// </summary>
        public static string Centrifuge_EmergencyShutdown { get { return "Centrifuge_EmergencyShutdown";  } }

        /// <summary>
        /// DisableCentrifugeRotorUtility_CantDisableRotorWhileRunning begins with Disable, so
        /// StartsWith("Disable") matches it together with Disable and DisableFailed.
        /// </summary>
        public static string DisableCentrifugeRotorUtility_CantDisableRotorWhileRunning { get { return "DisableCentrifugeRotorUtility_CantDisableRotorWhileRunning";  } }

        /// <summary>
        /// Centrifuge_NoEmergencyShutdown differs from Centrifuge_EmergencyShutdown by the inserted
        /// No.
        /// </summary>
        public static string Centrifuge_NoEmergencyShutdown { get { return "Centrifuge_NoEmergencyShutdown"; } }

        /// <summary>
        /// Centrifuge_CantHomeWhileRunning is another Centrifuge_ key using Cant.
        /// </summary>
        public static string Centrifuge_CantHomeWhileRunning { get { return "Centrifuge_CantHomeWhileRunning";  } }

        /// <summary>
        /// StartStopBubbleDetector_BubbleDetectorIsDisabled repeats BubbleDetector on both sides of
        /// the underscore.
        /// </summary>
        public static string StartStopBubbleDetector_BubbleDetectorIsDisabled { get { return "StartStopBubbleDetector_BubbleDetectorIsDisabled";  } }

        /// <summary>
        /// Centrifuge_RotatingImbalanceDetected is another Centrifuge_ key.
        /// </summary>
        public static string Centrifuge_RotatingImbalanceDetected { get { return "Centrifuge_RotatingImbalanceDetected";  } }

        /// <summary>
        /// SetPump_FlowFactorNotSupported and SetPump_FlowRateNotSupported share the SetPump_Flow
        /// prefix and the NotSupported ending.
        /// </summary>
        public static string SetPump_FlowFactorNotSupported { get { return "SetPump_FlowFactorNotSupported";  } }

        /// <summary>
        /// SetPump_FlowRateAndFlowFactorBothSet ends in BothSet, like
        /// SetCentrifuge_SpeedAndGForceBothSet.
        /// </summary>
        public static string SetPump_FlowRateAndFlowFactorBothSet { get { return "SetPump_FlowRateAndFlowFactorBothSet";  } }

        /// <summary>
        /// SetPump_FlowRateNotSupported uses FlowRate with an uppercase R, unlike the
        /// ActivityMessage_SetPump_Flowrate keys.
        /// </summary>
        public static string SetPump_FlowRateNotSupported { get { return "SetPump_FlowRateNotSupported";  } }

        /// <summary>
        /// CalibratableTemperatureControl_UncalibTempExceedsTempLimit keeps Uncalib unexpanded.
        /// </summary>
        public static string CalibratableTemperatureControl_UncalibTempExceedsTempLimit { get { return "CalibratableTemperatureControl_UncalibTempExceedsTempLimit";  } }

        /// <summary>
        /// Rotator_CantApproachWhileRunning is the only Rotator_ key. The SetRotator_ keys use
        /// another prefix.
        /// </summary>
        public static string Rotator_CantApproachWhileRunning { get { return "Rotator_CantApproachWhileRunning";  } }

        /// <summary>
        /// MoveTorqueMode_PosAndNegDirMoveCurrentNotSet keeps every abbreviation as in the name.
        /// </summary>
        public static string MoveTorqueMode_PosAndNegDirMoveCurrentNotSet { get { return "MoveTorqueMode_PosAndNegDirMoveCurrentNotSet";  } }

        /// <summary>
        /// PlungerCheckNotCalibrated has no prefix and ends in NotCalibrated like several other
        /// keys.
        /// </summary>
        public static string PlungerCheckNotCalibrated { get { return "PlungerCheckNotCalibrated";  } }

        /// <summary>
        /// SmartObject_WriteNotPossible is the first of several SmartObject_ keys.
        /// </summary>
        public static string SmartObject_WriteNotPossible { get { return "SmartObject_WriteNotPossible";  } }

        /// <summary>
        /// MessageRenameModuleFailed joins the module-failure keys such as MessageCopyModuleFailed.
        /// </summary>
        public static string MessageRenameModuleFailed { get { return "MessageRenameModuleFailed";  } }

        /// <summary>
        /// ActivityExecution_General_IntrinsicAbort starts with the full text of
        /// ActivityExecution_General, as ActivityExecution_General_UserAbort does.
        /// </summary>
        public static string ActivityExecution_General_IntrinsicAbort { get { return "ActivityExecution_General_IntrinsicAbort"; } }

        /// <summary>
        /// The HardwareCheck_PalGstCooledAgi_ keys follow the same five suffixes as the PalGstmVAP
        /// set.
        /// </summary>
        public static string HardwareCheck_PalGstCooledAgi_DriveBeltError { get { return "HardwareCheck_PalGstCooledAgi_DriveBeltError";  } }

        /// <summary>
        /// HardwareCheck_PalGstCooledAgi_HalfbridgeDefect is the second of that set.
        /// </summary>
        public static string HardwareCheck_PalGstCooledAgi_HalfbridgeDefect { get { return "HardwareCheck_PalGstCooledAgi_HalfbridgeDefect";  } }

        /// <summary>
        /// HardwareCheck_PalGstCooledAgi_HeaterCartdridgeDefect keeps the shared heater spelling.
        /// </summary>
        public static string HardwareCheck_PalGstCooledAgi_HeaterCartdridgeDefect { get { return "HardwareCheck_PalGstCooledAgi_HeaterCartdridgeDefect";  } }

        /// <summary>
        /// HardwareCheck_PalGstCooledAgi_StepperIcTempLimit is the fourth key of the set.
        /// </summary>
        public static string HardwareCheck_PalGstCooledAgi_StepperIcTempLimit { get { return "HardwareCheck_PalGstCooledAgi_StepperIcTempLimit";  } }

        /// <summary>
        /// HardwareCheck_PalGstCooledAgi_TempSensDefect ends the set.
        /// </summary>
        public static string HardwareCheck_PalGstCooledAgi_TempSensDefect { get { return "HardwareCheck_PalGstCooledAgi_TempSensDefect";  } }

        /// <summary>
        /// UseLLD_LiquidContainerEmpty and the next key share the UseLLD_LiquidContainer prefix.
        /// </summary>
        public static string UseLLD_LiquidContainerEmpty { get { return "UseLLD_LiquidContainerEmpty"; } }

        /// <summary>
        /// UseLLD_LiquidContainerDoesNotTrackActualLiquidVolume is the second UseLLD_ key.
        /// </summary>
        public static string UseLLD_LiquidContainerDoesNotTrackActualLiquidVolume { get { return "UseLLD_LiquidContainerDoesNotTrackActualLiquidVolume"; } }

        /// <summary>
        /// HardwareCheck_EepromWriteOperationFailed has no module segment, unlike the
        /// PalToolControl key ending the same way.
        /// </summary>
        public static string HardwareCheck_EepromWriteOperationFailed { get { return "HardwareCheck_EepromWriteOperationFailed"; } }

        /// <summary>
        /// HardwareCheck_SafeTorqueOff is a fixed literal.
        /// </summary>
        public static string HardwareCheck_SafeTorqueOff { get { return "HardwareCheck_SafeTorqueOff"; } }

        /// <summary>
        /// Activity_InvalidVisitedObject is the third Activity_Invalid key ending in Object.
        /// </summary>
        public static string Activity_InvalidVisitedObject { get { return "Activity_InvalidVisitedObject"; } }

        /// <summary>
        /// GenericGripperMoveAdapterAbsolute_AbsDistanceOutOfRange and
        /// GenericGripperMoveAdapterRelative_RelDistanceOutOfRange differ in Absolute or Relative
        /// and in Abs or Rel.
        /// </summary>
        public static string GenericGripperMoveAdapterAbsolute_AbsDistanceOutOfRange { get { return "GenericGripperMoveAdapterAbsolute_AbsDistanceOutOfRange"; } }

        /// <summary>
        /// GenericGripperMoveAdapterRelative_RelDistanceOutOfRange is the partner of the key above.
        /// </summary>
        public static string GenericGripperMoveAdapterRelative_RelDistanceOutOfRange { get { return "GenericGripperMoveAdapterRelative_RelDistanceOutOfRange"; } }

        /// <summary>
        /// Activity_ObjectMustBeOfType starts with Activity_Object, like Activity_ObjectHasNoHome.
        /// </summary>
        public static string Activity_ObjectMustBeOfType { get { return "Activity_ObjectMustBeOfType"; } }

        /// <summary>
        /// Activity_AttachmentModeNotSupported uses Attachment, while Activity_WrongAttachementMode
        /// uses Attachement.
        /// </summary>
        public static string Activity_AttachmentModeNotSupported { get { return "Activity_AttachmentModeNotSupported"; } }

        /// <summary>
        /// Configuration_ToolGenericGripper_AdapterTypeNotSet contains ToolGenericGripper_ after
        /// its Configuration_ prefix, so StartsWith("ToolGenericGripper_") does not match it.
        /// </summary>
        public static string Configuration_ToolGenericGripper_AdapterTypeNotSet { get { return "Configuration_ToolGenericGripper_AdapterTypeNotSet"; } }

        /// <summary>
        /// The ToolGenericGripper_ keys share that prefix and differ in the suffix.
        /// </summary>
        public static string ToolGenericGripper_ForceOutOfRange { get { return "ToolGenericGripper_ForceOutOfRange"; } }

        /// <summary>
        /// ToolGenericGripper_AdapterDistanceOutOfRange is another key in that group.
        /// </summary>
        public static string ToolGenericGripper_AdapterDistanceOutOfRange { get { return "ToolGenericGripper_AdapterDistanceOutOfRange"; } }

        /// <summary>
        /// ToolGenericGripper_CantRotate is a prefix of no other key.
        /// ToolGenericGripper_RotationOutOfRange diverges after Rot.
        /// </summary>
        public static string ToolGenericGripper_CantRotate { get { return "ToolGenericGripper_CantRotate"; } }

        /// <summary>
        /// ToolGenericGripper_RotationOutOfRange is another key in that group.
        /// </summary>
        public static string ToolGenericGripper_RotationOutOfRange { get { return "ToolGenericGripper_RotationOutOfRange"; } }

        /// <summary>
        /// GenericGripperRotateAbsoluteOrRelative_GripperCantRotate is a strict prefix of the key
        /// below, which appends OnCurrentRobotArm.
        /// </summary>
        public static string GenericGripperRotateAbsoluteOrRelative_GripperCantRotate { get { return "GenericGripperRotateAbsoluteOrRelative_GripperCantRotate"; } }

        /// <summary>
        /// This key starts with the full text of the key above, so only exact comparison separates
        /// them.
        /// </summary>
        public static string GenericGripperRotateAbsoluteOrRelative_GripperCantRotateOnCurrentRobotArm { get { return "GenericGripperRotateAbsoluteOrRelative_GripperCantRotateOnCurrentRobotArm"; } }

        /// <summary>
        /// ToolGenericGripper_MoveAdapterAbsoluteFailed shares MoveAdapterAbsolute with
        /// GenericGripperMoveAdapterAbsolute_, in a different position.
        /// </summary>
        public static string ToolGenericGripper_MoveAdapterAbsoluteFailed { get { return "ToolGenericGripper_MoveAdapterAbsoluteFailed"; } }

        /// <summary>
        /// MessageToolTipTypeNotSet is a strict prefix of MessageToolTipTypeNotSet_GenericGripper.
        /// </summary>
        public static string MessageToolTipTypeNotSet { get { return "MessageToolTipTypeNotSet"; } }

        /// <summary>
        /// MessageToolTipTypeNotSet_GenericGripper extends the key above after an underscore.
        /// </summary>
        public static string MessageToolTipTypeNotSet_GenericGripper { get { return "MessageToolTipTypeNotSet_GenericGripper"; } }

        /// <summary>
        /// Centrifuge_DriveHadErrorDuringCentrifugation is another Centrifuge_ key.
        /// </summary>
        public static string Centrifuge_DriveHadErrorDuringCentrifugation { get { return "Centrifuge_DriveHadErrorDuringCentrifugation";  } }

        /// <summary>
        /// HardwareCheck_PalCentrifuge_FanNotRotating differs from HardwareCheck_PalStack_FanDefect
        /// in both segment and suffix.
        /// </summary>
        public static string HardwareCheck_PalCentrifuge_FanNotRotating { get { return "HardwareCheck_PalCentrifuge_FanNotRotating";  } }

        /// <summary>
        /// The literal keeps IR in uppercase, as in the name.
        /// </summary>
        public static string HardwareCheck_PalCentrifuge_IRTempSensorNotInstalledOrDefect { get { return "HardwareCheck_PalCentrifuge_IRTempSensorNotInstalledOrDefect";  } }

        /// <summary>
        /// HardwareCheck_PalCentrifuge_RotorBridgeVoltageOutOfRange ends in
        /// BridgeVoltageOutOfRange, like HardwareCheck_BridgeVoltageOutOfRange.
        /// </summary>
        public static string HardwareCheck_PalCentrifuge_RotorBridgeVoltageOutOfRange { get { return "HardwareCheck_PalCentrifuge_RotorBridgeVoltageOutOfRange";  } }

        /// <summary>
        /// MessageNoIOInterface keeps IO in uppercase.
        /// </summary>
        public static string MessageNoIOInterface { get { return "MessageNoIOInterface"; } }

        /// <summary>
        /// The SmartInterface_ keys share that prefix. SyringePresentButSmartInterfaceNotDetected
        /// is outside it.
        /// </summary>
        public static string SmartInterface_HwVersionNotSupported { get { return "SmartInterface_HwVersionNotSupported";  } }

        /// <summary>
        /// SmartInterface_NoMemoryMapLoaded is another key in that group.
        /// </summary>
        public static string SmartInterface_NoMemoryMapLoaded { get { return "SmartInterface_NoMemoryMapLoaded"; } }

        /// <summary>
        /// SmartInterface_FieldNotFound and SmartInterface_FieldIsBlank share the
        /// SmartInterface_Field prefix.
        /// </summary>
        public static string SmartInterface_FieldNotFound { get { return "SmartInterface_FieldNotFound";  } }

        /// <summary>
        /// SmartInterface_NotReady is another SmartInterface_ key.
        /// </summary>
        public static string SmartInterface_NotReady { get { return "SmartInterface_NotReady";  } }

        /// <summary>
        /// SmartInterface_OperationTimeout and SmartInterface_OperationFailed share the
        /// SmartInterface_Operation prefix.
        /// </summary>
        public static string SmartInterface_OperationTimeout { get { return "SmartInterface_OperationTimeout";  } }

        /// <summary>
        /// SmartInterface_OperationFailed is the second of that pair.
        /// </summary>
        public static string SmartInterface_OperationFailed { get { return "SmartInterface_OperationFailed";  } }

        /// <summary>
        /// SyringePresentButSmartInterfaceNotDetected contains SmartInterface in the middle, so a
        /// prefix test misses it.
        /// </summary>
        public static string SyringePresentButSmartInterfaceNotDetected { get { return "SyringePresentButSmartInterfaceNotDetected"; } }

        /// <summary>
        /// SmartObject_PlungerNotPresent is another SmartObject_ key.
        /// </summary>
        public static string SmartObject_PlungerNotPresent { get { return "SmartObject_PlungerNotPresent";  } }

        /// <summary>
        /// SetCentrifuge_SpeedAndGForceBothSet keeps the casing GForce.
        /// </summary>
        public static string SetCentrifuge_SpeedAndGForceBothSet { get { return "SetCentrifuge_SpeedAndGForceBothSet";  } }

        /// <summary>
        /// SmartObject_MaxStrokesExceeded and SmartObject_LifeSpanExpired are two more SmartObject_
        /// keys.
        /// </summary>
        public static string SmartObject_MaxStrokesExceeded { get { return "SmartObject_MaxStrokesExceeded";  } }

        /// <summary>
        /// SmartObject_LifeSpanExpired keeps the capital S in LifeSpan.
        /// </summary>
        public static string SmartObject_LifeSpanExpired { get { return "SmartObject_LifeSpanExpired";  } }

        /// <summary>
        /// Activity_CollisionMessageRtc and Activity_CollisionMessageXsi differ only in their last
        /// three letters.
        /// </summary>
        public static string Activity_CollisionMessageRtc { get { return "Activity_CollisionMessageRtc";  } }

        /// <summary>
        /// Activity_CollisionMessageXsi is the partner of the Rtc key above.
        /// </summary>
        public static string Activity_CollisionMessageXsi { get { return "Activity_CollisionMessageXsi"; } }

        /// <summary>
        /// Activity_CollisionOccurredLinearDrivesRtc and the Xsi key below start with the full text
        /// of Activity_CollisionOccurredLinearDrives. A prefix test on that key matches all three.
        /// </summary>
        public static string Activity_CollisionOccurredLinearDrivesRtc { get { return "Activity_CollisionOccurredLinearDrivesRtc";  } }

        /// <summary>
        /// Activity_CollisionOccurredLinearDrivesXsi is the Xsi member of the pair.
        /// </summary>
        public static string Activity_CollisionOccurredLinearDrivesXsi { get { return "Activity_CollisionOccurredLinearDrivesXsi";  } }

        /// <summary>
        /// Activity_CollisionOccurredPlungerPosition is the partner of
        /// Activity_CollisionOccurredPlungerDrive.
        /// </summary>
        public static string Activity_CollisionOccurredPlungerPosition { get { return "Activity_CollisionOccurredPlungerPosition";  } }

        /// <summary>
        /// SmartInterface_FieldIsBlank pairs by prefix with SmartInterface_FieldNotFound.
        /// </summary>
        public static string SmartInterface_FieldIsBlank { get { return "SmartInterface_FieldIsBlank";  } }

        /// <summary>
        /// ToolGenericGripper_ErrorOccurredWhileGripping is another ToolGenericGripper_ key.
        /// </summary>
        public static string ToolGenericGripper_ErrorOccurredWhileGripping { get { return "ToolGenericGripper_ErrorOccurredWhileGripping";  } }

        /// <summary>
        /// General_SmartObjectStatusDefect and General_SmartObjectStatusSuspect share the text up
        /// to Status.
        /// </summary>
        public static string General_SmartObjectStatusDefect { get { return "General_SmartObjectStatusDefect";  } }

        /// <summary>
        /// ActivityMessage_LeakageTestSuccessful is the only leakage key under ActivityMessage_.
        /// </summary>
        public static string ActivityMessage_LeakageTestSuccessful { get { return "ActivityMessage_LeakageTestSuccessful";  } }

        /// <summary>
        /// ResetModules_failed keeps a lowercase f. An ordinal comparison against
        /// ResetModules_Failed returns false.
        /// </summary>
        public static string ResetModules_failed { get { return "ResetModules_failed";  } }

        /// <summary>
        /// ResetModules_succeeded keeps a lowercase s, matching the key above.
        /// </summary>
        public static string ResetModules_succeeded { get { return "ResetModules_succeeded";  } }

        /// <summary>
        /// General_SmartObjectStatusSuspect is the partner of the Defect key.
        /// </summary>
        public static string General_SmartObjectStatusSuspect { get { return "General_SmartObjectStatusSuspect";  } }

        /// <summary>
        /// ActivityMessage_SelectTool ends with the full text of the SelectTool key below.
        /// </summary>
        public static string ActivityMessage_SelectTool { get { return "ActivityMessage_SelectTool";  } }

        /// <summary>
        /// SelectTool is a bare key and a suffix of the ActivityMessage_ key above.
        /// </summary>
        public static string SelectTool { get { return "SelectTool";  } }

        /// <summary>
        /// ChangePlunger_Failed is the only ChangePlunger_ key.
        /// </summary>
        public static string ChangePlunger_Failed { get { return "ChangePlunger_Failed";  } }

        /// <summary>
        /// HardwareCheck_PalToolControl_IoExpanderCommError uses Io casing, unlike IO elsewhere.
        /// </summary>
        public static string HardwareCheck_PalToolControl_IoExpanderCommError { get { return "HardwareCheck_PalToolControl_IoExpanderCommError";  } }

        /// <summary>
        /// ParkTool_CannotUnmountToolWithMountedTeachingAdapter is one more ParkTool_ key.
        /// </summary>
        public static string ParkTool_CannotUnmountToolWithMountedTeachingAdapter { get { return "ParkTool_CannotUnmountToolWithMountedTeachingAdapter";  } }

        /// <summary>
        /// ChangeTool is a strict prefix of ChangeTool_ToolNotFound and ChangeTool_Failed. Only
        /// exact comparison isolates the bare key.
        /// </summary>
        public static string ChangeTool { get { return "ChangeTool";  } }

        /// <summary>
        /// Disable is a strict prefix of DisableFailed and
        /// DisableCentrifugeRotorUtility_CantDisableRotorWhileRunning.
        /// </summary>
        public static string Disable { get { return "Disable"; } }

        /// <summary>
        /// DisposeTip is a strict prefix of every DisposeTip_ key.
        /// </summary>
        public static string DisposeTip { get { return "DisposeTip"; } }

        /// <summary>
        /// Enable is a strict prefix of EnableFailed, EnableParkstationError,
        /// EnableTemperatureControlError, EnableToolControlError and EnableEepromAccessFailed.
        /// </summary>
        public static string Enable { get { return "Enable";  } }

        /// <summary>
        /// Heat is a strict prefix of HeatAgitator, HeatSyringe, HeatConditioningStation, HeatTrap
        /// and HeatStirrer. A StartsWith test on it matches all of them.
        /// </summary>
        public static string Heat { get { return "Heat";  } }

        /// <summary>
        /// MoveTo is a strict prefix of every MoveTo-prefixed key, including MoveToObject_,
        /// MoveToSampleIndex and MoveToNextSlotTeachPosition_.
        /// </summary>
        public static string MoveTo { get { return "MoveTo";  } }

        /// <summary>
        /// MoveToSampleIndex starts with the full text of MoveToSample.
        /// </summary>
        public static string MoveToSampleIndex { get { return "MoveToSampleIndex";  } }

        /// <summary>
        /// MoveToVialIndex has no shorter MoveToVial key of its own.
        /// </summary>
        public static string MoveToVialIndex { get { return "MoveToVialIndex";  } }

        /// <summary>
        /// PickUpTip is a strict prefix of PickUpTipIndex and of every PickUpTip_ key.
        /// </summary>
        public static string PickUpTip { get { return "PickUpTip";  } }

        /// <summary>
        /// PickUpTipIndex starts with the full text of PickUpTip.
        /// </summary>
        public static string PickUpTipIndex { get { return "PickUpTipIndex";  } }

        /// <summary>
        /// ReturnTip is the only key beginning with Return.
        /// </summary>
        public static string ReturnTip { get { return "ReturnTip";  } }

        /// <summary>
        /// TurnOff and TurnOn share the Turn prefix and differ after it.
        /// </summary>
        public static string TurnOff { get { return "TurnOff";  } }

        /// <summary>
        /// TurnOn is a separate literal from ActivityMessage_TargetOn.
        /// </summary>
        public static string TurnOn { get { return "TurnOn";  } }

        /// <summary>
        /// SetRotator is a strict prefix of SetRotatorSpeed and of the SetRotator_ keys.
        /// </summary>
        public static string SetRotator { get { return "SetRotator";  } }

        /// <summary>
        /// SetRotatorSpeed starts with the full text of SetRotator.
        /// </summary>
        public static string SetRotatorSpeed { get { return "SetRotatorSpeed";  } }

        /// <summary>
        /// ToolCheck_ToolNotApproved is the last ToolCheck_ key in the file.
        /// </summary>
        public static string ToolCheck_ToolNotApproved { get { return "ToolCheck_ToolNotApproved";  } }

        ///<summary> DetectLL activity is not supported wiht the current tool, so teach the detector on another syringe needle</summary>
        public static string DetectLL_WrongTool { get { return "DetectLL_WrongTool";  } }

        ///<summary> Search distance could not be reached; try to decrease it.</summary>
        public static string DetectLL_SearchDistance_TooBig { get { return "DetectLL_SearchDistance_TooBig";  } }

        /// <summary>
        /// RobotArmIncompatibleWithSeries2 and ToolControlIncompatibleWithSeries2 end in the same
        /// text, digit included.
        /// </summary>
        public static string RobotArmIncompatibleWithSeries2 { get { return "RobotArmIncompatibleWithSeries2"; } }

        /// <summary>
        /// ToolControlIncompatibleWithSeries2 is a fixed literal with the digit as part of the
        /// text.
        /// </summary>
        public static string ToolControlIncompatibleWithSeries2 { get { return "ToolControlIncompatibleWithSeries2"; } }

        /// <summary>
        /// ToolGenericGripper_CannotEnableMagnetWithAttachedObject uses Cannot, not Cant as in
        /// CantRotate.
        /// </summary>
        public static string ToolGenericGripper_CannotEnableMagnetWithAttachedObject { get { return "ToolGenericGripper_CannotEnableMagnetWithAttachedObject"; } }

        /// <summary>
        /// TeachingAdapterIsMounted has no prefix.
        /// </summary>
        public static string TeachingAdapterIsMounted { get { return "TeachingAdapterIsMounted"; } }

        /// <summary>
        /// ToolGenericGripper_NoMagnet and the key below are further ToolGenericGripper_ keys.
        /// </summary>
        public static string ToolGenericGripper_NoMagnet { get { return "ToolGenericGripper_NoMagnet"; } }

        /// <summary>
        /// ToolGenericGripper_CouldNotCloseCompletely is another ToolGenericGripper_ key.
        /// </summary>
        public static string ToolGenericGripper_CouldNotCloseCompletely { get { return "ToolGenericGripper_CouldNotCloseCompletely"; } }

        /// <summary>
        /// InjectSampleGc_PenetrationDepthTooSmall and InjectSampleGc_PenetrationFailed share the
        /// InjectSampleGc_Penetration prefix.
        /// </summary>
        public static string InjectSampleGc_PenetrationDepthTooSmall { get { return "InjectSampleGc_PenetrationDepthTooSmall"; } }

        /// <summary>
        /// The MessageDowngradeToSeries1 keys keep the digit 1 as part of the text.
        /// </summary>
        public static string MessageDowngradeToSeries1NoUsbDevice { get { return "MessageDowngradeToSeries1NoUsbDevice"; } }

        /// <summary>
        /// MessageDowngradeToSeries1Failed is another key of that group.
        /// </summary>
        public static string MessageDowngradeToSeries1Failed { get { return "MessageDowngradeToSeries1Failed"; } }

        /// <summary>
        /// MessageDowngradeToSeries1Reboot is the third key starting with
        /// MessageDowngradeToSeries1.
        /// </summary>
        public static string MessageDowngradeToSeries1Reboot { get { return "MessageDowngradeToSeries1Reboot"; } }

        /// <summary>
        /// MessageSystemPreparingForDowngradeToSeries1 and MessageSystemReadyToDowngradeToSeries1
        /// share the MessageSystem prefix.
        /// </summary>
        public static string MessageSystemPreparingForDowngradeToSeries1 { get { return "MessageSystemPreparingForDowngradeToSeries1"; } }

        /// <summary>
        /// The extra space inside the getter braces has no effect; the literal is returned as
        /// written.
        /// </summary>
        public static string MessageSystemReadyToDowngradeToSeries1 { get {  return "MessageSystemReadyToDowngradeToSeries1"; } }

        /// <summary>
        /// This property is named String. Inside MessagesKeys the simple name String refers to it
        /// rather than to a type. The declarations here use the string keyword, so they are
        /// unaffected, but code added to this class that needs the type should use the keyword.
        /// </summary>
        public static string String { get { return "String";  } }

        /// <summary>
        /// Configuration_BRUNMRHeater_ItemTypeNotSet keeps the run of capitals exactly as in the
        /// name.
        /// </summary>
        public static string Configuration_BRUNMRHeater_ItemTypeNotSet { get { return "Configuration_BRUNMRHeater_ItemTypeNotSet"; } }

        /// <summary>
        /// Teaching_LargeDifferenceToTeachingOfOtherRobotArm is the second Teaching_ key.
        /// </summary>
        public static string Teaching_LargeDifferenceToTeachingOfOtherRobotArm { get { return "Teaching_LargeDifferenceToTeachingOfOtherRobotArm"; } }

        /// <summary>
        /// LcInjectorTypeNotSet is one more key ending in TypeNotSet.
        /// </summary>
        public static string LcInjectorTypeNotSet { get { return "LcInjectorTypeNotSet"; } }

        /// <summary>
        /// MessageEnableDrawerSensorsForThreePointTeaching spells Three in words.
        /// Reset3PointTeaching uses the digit, so no common substring links them.
        /// </summary>
        public static string MessageEnableDrawerSensorsForThreePointTeaching { get { return "MessageEnableDrawerSensorsForThreePointTeaching"; } }

        /// <summary>
        /// MessageInitializationComplete ends in Complete, not Completed.
        /// </summary>
        public static string MessageInitializationComplete { get { return "MessageInitializationComplete";  } }

        /// <summary>The mounted tip is already used; retrying with another tip could succeed.</summary>
        public static string DetectLL_TipAlreadyUsed { get { return "DetectLL_TipAlreadyUsed";  } }

        /// <summary>
        /// SmartInterface_ReadingFailed is another SmartInterface_ key.
        /// </summary>
        public static string SmartInterface_ReadingFailed { get { return "SmartInterface_ReadingFailed";  } }

        /// <summary>
        /// ToolLcp_HasNoPumpConfigured uses Lcp, so it does not share a case-sensitive prefix with
        /// ToolLcP_PumpUnavailable.
        /// </summary>
        public static string ToolLcp_HasNoPumpConfigured { get { return "ToolLcp_HasNoPumpConfigured";  } }

        /// <summary>
        /// Reset3PointTeaching keeps the digit as part of the text.
        /// </summary>
        public static string Reset3PointTeaching { get { return "Reset3PointTeaching";  } }

        /// <summary>Clogged valve</summary>
        public static string ActivityMessage_ValveClogged { get { return "ActivityMessage_ValveClogged";  } }

        /// <summary>Not clogged</summary>
        public static string ActivityMessage_ValveNotClogged { get { return "ActivityMessage_ValveNotClogged";  } }

        /// <summary>
        /// MessageConfigureAllParamsBeforeTeaching is a plain literal.
        /// </summary>
        public static string MessageConfigureAllParamsBeforeTeaching { get { return "MessageConfigureAllParamsBeforeTeaching";  } }

        /// <summary>
        /// MessageCouplingCountLimitExceeded and MessageCouplingCountLimitWarning share the text up
        /// to Limit and differ in the final word.
        /// </summary>
        public static string MessageCouplingCountLimitExceeded { get { return "MessageCouplingCountLimitExceeded";  } }

        /// <summary>
        /// MessageCouplingCountLimitWarning is the partner of the key above.
        /// </summary>
        public static string MessageCouplingCountLimitWarning { get { return "MessageCouplingCountLimitWarning";  } }

        /// <summary>
        /// Activity_PrematureImpactApproachingObject is a separate value from the ApproachObject_
        /// keys.
        /// </summary>
        public static string Activity_PrematureImpactApproachingObject { get { return "Activity_PrematureImpactApproachingObject";  } }

        /// <summary>
        /// Activity_SafeMoveFailure is a prefix of no other key.
        /// Activity_SafeMoveCollisionOccurredLinearDrivesXsi diverges after SafeMove.
        /// </summary>
        public static string Activity_SafeMoveFailure { get { return "Activity_SafeMoveFailure";  } }

        /// <summary>
        /// InjectSampleGc_PenetrationFailed is the partner of
        /// InjectSampleGc_PenetrationDepthTooSmall.
        /// </summary>
        public static string InjectSampleGc_PenetrationFailed { get { return "InjectSampleGc_PenetrationFailed";  } }

        /// <summary>
        /// Activity_SafeMoveCollisionOccurredLinearDrivesXsi ends in the same text as
        /// Activity_CollisionOccurredLinearDrivesXsi, behind a longer prefix.
        /// </summary>
        public static string Activity_SafeMoveCollisionOccurredLinearDrivesXsi { get { return "Activity_SafeMoveCollisionOccurredLinearDrivesXsi";  } }

        /// <summary>
        /// Configuration_GLSLinexInjector_SignalNotSet ends in _SignalNotSet like the GLSLinexCDCS
        /// key.
        /// </summary>
        public static string Configuration_GLSLinexInjector_SignalNotSet { get { return "Configuration_GLSLinexInjector_SignalNotSet";  } }

        /// <summary>
        /// Configuration_ToolLiquidGLSGrp_SignalNotSet is one more key with that ending.
        /// </summary>
        public static string Configuration_ToolLiquidGLSGrp_SignalNotSet { get { return "Configuration_ToolLiquidGLSGrp_SignalNotSet"; } }

        /// <summary>
        /// PenetrateWithConstForce_ErrorOccurredWhilePenetrating and
        /// PenetrateWithConstForce_NoImpact share the PenetrateWithConstForce_ prefix.
        /// </summary>
        public static string PenetrateWithConstForce_ErrorOccurredWhilePenetrating { get { return "PenetrateWithConstForce_ErrorOccurredWhilePenetrating";  } }

        /// <summary>
        /// PenetrateWithConstForce_NoImpact pairs by suffix with PenetrateWithBottomSense_NoImpact.
        /// </summary>
        public static string PenetrateWithConstForce_NoImpact { get { return "PenetrateWithConstForce_NoImpact"; } }

        /// <summary>
        /// ResetDrawersStateUtility_DrawerSensorsEnabled and
        /// ResetDrawersStateUtility_DrawersAllClosed share that prefix and differ in the suffix.
        /// </summary>
        public static string ResetDrawersStateUtility_DrawerSensorsEnabled { get { return "ResetDrawersStateUtility_DrawerSensorsEnabled";  } }

        /// <summary>
        /// ResetDrawersStateUtility_DrawersAllClosed is the last member. Adding a key after it
        /// needs only another getter whose literal matches its own name.
        /// </summary>
        public static string ResetDrawersStateUtility_DrawersAllClosed { get { return "ResetDrawersStateUtility_DrawersAllClosed";  } }
    }
}
