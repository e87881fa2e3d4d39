/*
 * Gives the application's user-facing text as static read-only string properties of the partial
 * class Strings, so callers write a property name rather than a resource key. Each getter passes
 * one fixed key literal and the shared resourceCulture value to ResourceManager.GetString and
 * returns that result unchanged. Nothing is cached here, so every read repeats the lookup and
 * follows whatever resourceCulture holds at that moment. The getters share no state besides those
 * two members, take no arguments and can be read in any order. The key literal decides which entry
 * is read, and in every getter here it equals the property name.
 */
namespace MeldaZa.CoreAssets.Localizer {
    public partial class Strings {
        /// <summary>
        /// Callers reach this text as Strings.StringOrthoModeOnOff. Only the literal inside the
        /// getter ties it to a stored entry, so renaming the property leaves the lookup unchanged,
        /// while editing the literal points it at a different entry.
        /// </summary>
        public static string StringOrthoModeOnOff {
            get {
                // The result goes straight back to the caller with no fallback, trimming or
                // formatting added, so what GetString yields for this key is exactly what the
                // caller sees.
                return ResourceManager.GetString("StringOrthoModeOnOff", resourceCulture);
            }
        }
        
        /// <summary>
        /// StringOther and StringOthers, further down, use separate keys. Each reads its own entry,
        /// and a change to one leaves the other as it was.
        /// </summary>
        public static string StringOther {
            get {
                return ResourceManager.GetString("StringOther", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key is passed as one literal. Keeping it identical to the property name lets a
        /// single text search find both the accessor and the stored entry.
        /// </summary>
        public static string StringOtherGridlineAlreadyExistsAtTheSpecifiedLocation {
            get {
                return ResourceManager.GetString("StringOtherGridlineAlreadyExistsAtTheSpecifiedLocation", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from the one above only by its wording and casing. The getter matches
        /// the literal as written and does not merge near-duplicates.
        /// </summary>
        public static string StringOtherGridLines {
            get {
                return ResourceManager.GetString("StringOtherGridLines", resourceCulture);
            }
        }
        
        public static string StringOthers {
            get {
                return ResourceManager.GetString("StringOthers", resourceCulture);
            }
        }
        
        public static string StringOuterLoadPoint {
            get {
                return ResourceManager.GetString("StringOuterLoadPoint", resourceCulture);
            }
        }
        
        public static string StringOuterPoint {
            get {
                return ResourceManager.GetString("StringOuterPoint", resourceCulture);
            }
        }
        
        public static string StringOutput {
            get {
                return ResourceManager.GetString("StringOutput", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that shows this text before overwriting gets only the text. This getter starts
        /// no check and no action of its own.
        /// </summary>
        public static string StringOutputFilesWillBeOverwritten {
            get {
                return ResourceManager.GetString("StringOutputFilesWillBeOverwritten", resourceCulture);
            }
        }
        
        public static string StringOutputFolder {
            get {
                return ResourceManager.GetString("StringOutputFolder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in the class, this one has no parameters. Any caller-specific detail
        /// must be added by the caller after the string comes back.
        /// </summary>
        public static string StringOutputMustBeAFilePathFolderPathProvided {
            get {
                return ResourceManager.GetString("StringOutputMustBeAFilePathFolderPathProvided", resourceCulture);
            }
        }
        
        public static string StringOutputs {
            get {
                return ResourceManager.GetString("StringOutputs", resourceCulture);
            }
        }
        
        public static string StringOverlappedBar {
            get {
                return ResourceManager.GetString("StringOverlappedBar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key StringP is used as it stands. Whatever text it yields comes only from the stored
        /// entry; the getter adds nothing to it.
        /// </summary>
        public static string StringP {
            get {
                return ResourceManager.GetString("StringP", resourceCulture);
            }
        }
        
        public static string StringPages {
            get {
                return ResourceManager.GetString("StringPages", resourceCulture);
            }
        }
        
        public static string StringPan {
            get {
                return ResourceManager.GetString("StringPan", resourceCulture);
            }
        }
        
        public static string StringPaper {
            get {
                return ResourceManager.GetString("StringPaper", resourceCulture);
            }
        }
        
        public static string StringParameters {
            get {
                return ResourceManager.GetString("StringParameters", resourceCulture);
            }
        }
        
        public static string StringPartToCut {
            get {
                return ResourceManager.GetString("StringPartToCut", resourceCulture);
            }
        }
        
        public static string StringPaste {
            get {
                return ResourceManager.GetString("StringPaste", resourceCulture);
            }
        }
        
        public static string StringPath {
            get {
                return ResourceManager.GetString("StringPath", resourceCulture);
            }
        }
        
        public static string StringPause {
            get {
                return ResourceManager.GetString("StringPause", resourceCulture);
            }
        }
        
        /// <summary>
        /// The all-capital part of the key is copied into the literal exactly as the property name
        /// spells it.
        /// </summary>
        public static string StringPDF {
            get {
                return ResourceManager.GetString("StringPDF", resourceCulture);
            }
        }
        
        public static string StringPerspective {
            get {
                return ResourceManager.GetString("StringPerspective", resourceCulture);
            }
        }
        
        /// <summary>
        /// StringPf is another short key used as written. Its text is whatever the entry under that
        /// exact literal holds.
        /// </summary>
        public static string StringPf {
            get {
                return ResourceManager.GetString("StringPf", resourceCulture);
            }
        }
        
        public static string StringPierLabel {
            get {
                return ResourceManager.GetString("StringPierLabel", resourceCulture);
            }
        }
        
        public static string StringPile {
            get {
                return ResourceManager.GetString("StringPile", resourceCulture);
            }
        }
        
        /// <summary>
        /// StringPile and StringPile_UPPER are two distinct keys. The getter applies no case
        /// conversion, so any difference in casing must already be present in the stored entries
        /// themselves.
        /// </summary>
        public static string StringPile_UPPER {
            get {
                return ResourceManager.GetString("StringPile_UPPER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The X in this key is a fixed character of the literal, not a value filled in by the
        /// getter. If the stored text has a slot for a line number, the caller must fill it after
        /// reading.
        /// </summary>
        public static string StringPileDefinitionAtLineXCouldNotBeImported {
            get {
                return ResourceManager.GetString("StringPileDefinitionAtLineXCouldNotBeImported", resourceCulture);
            }
        }
        
        public static string StringPileGeometry {
            get {
                return ResourceManager.GetString("StringPileGeometry", resourceCulture);
            }
        }
        
        public static string StringPileMaterial {
            get {
                return ResourceManager.GetString("StringPileMaterial", resourceCulture);
            }
        }
        
        public static string StringPiles {
            get {
                return ResourceManager.GetString("StringPiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate entry from StringPiles. Editing the text of one has no effect on what
        /// the other returns.
        /// </summary>
        public static string StringPiles_UPPER {
            get {
                return ResourceManager.GetString("StringPiles_UPPER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capital T inside the key is part of the literal and is passed on unchanged.
        /// </summary>
        public static string StringPileTGeometry {
            get {
                return ResourceManager.GetString("StringPileTGeometry", resourceCulture);
            }
        }
        
        public static string StringPileTProperties {
            get {
                return ResourceManager.GetString("StringPileTProperties", resourceCulture);
            }
        }
        
        public static string StringPileType {
            get {
                return ResourceManager.GetString("StringPileType", resourceCulture);
            }
        }
        
        public static string StringPlaceBy {
            get {
                return ResourceManager.GetString("StringPlaceBy", resourceCulture);
            }
        }
        
        public static string StringPlacement {
            get {
                return ResourceManager.GetString("StringPlacement", resourceCulture);
            }
        }
        
        public static string StringPlanes {
            get {
                return ResourceManager.GetString("StringPlanes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three plane keys (XY, YZ and ZX) are read independently. Each getter fetches only
        /// its own entry.
        /// </summary>
        public static string StringPlaneXY {
            get {
                return ResourceManager.GetString("StringPlaneXY", resourceCulture);
            }
        }
        
        public static string StringPlaneYZ {
            get {
                return ResourceManager.GetString("StringPlaneYZ", resourceCulture);
            }
        }
        
        public static string StringPlaneZX {
            get {
                return ResourceManager.GetString("StringPlaneZX", resourceCulture);
            }
        }
        
        public static string StringPleaseAssignAtLeastOneLayer {
            get {
                return ResourceManager.GetString("StringPleaseAssignAtLeastOneLayer", resourceCulture);
            }
        }
        
        public static string StringPleaseCheckTheErrorsPanel {
            get {
                return ResourceManager.GetString("StringPleaseCheckTheErrorsPanel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 0 in the key is just a character of the name. This getter performs no substitution,
        /// so if the stored text holds a format slot, the caller has to fill it, for example with
        /// string.Format.
        /// </summary>
        public static string StringPleaseCorrectErrorsIn0Panel {
            get {
                return ResourceManager.GetString("StringPleaseCorrectErrorsIn0Panel", resourceCulture);
            }
        }
        
        public static string StringPleaseCorrectErrorsInTemplateParameters {
            get {
                return ResourceManager.GetString("StringPleaseCorrectErrorsInTemplateParameters", resourceCulture);
            }
        }
        
        public static string StringPleaseCorrectTheErrorsInTheToolOptionsBeforeUsingThisTool {
            get {
                return ResourceManager.GetString("StringPleaseCorrectTheErrorsInTheToolOptionsBeforeUsingThisTool", resourceCulture);
            }
        }
        
        /// <summary>
        /// A validation message like this is read fresh on every access. Code that caches the
        /// returned string keeps the text for the culture that applied at the time it was read.
        /// </summary>
        public static string StringPleaseEnterAValue {
            get {
                return ResourceManager.GetString("StringPleaseEnterAValue", resourceCulture);
            }
        }
        
        public static string StringPleaseEnterAWholeNumberNoDecimals {
            get {
                return ResourceManager.GetString("StringPleaseEnterAWholeNumberNoDecimals", resourceCulture);
            }
        }
        
        public static string StringPleaseFixTheErrorsInTheLeftPanel {
            get {
                return ResourceManager.GetString("StringPleaseFixTheErrorsInTheLeftPanel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys below differ only in their final words (Applying, Copying and Exporting).
        /// Each has its own entry, so the texts can be worded differently.
        /// </summary>
        public static string StringPleaseFixValidationErrorsBeforeApplyingValues {
            get {
                return ResourceManager.GetString("StringPleaseFixValidationErrorsBeforeApplyingValues", resourceCulture);
            }
        }
        
        public static string StringPleaseFixValidationErrorsBeforeCopyingValues {
            get {
                return ResourceManager.GetString("StringPleaseFixValidationErrorsBeforeCopyingValues", resourceCulture);
            }
        }
        
        public static string StringPleaseFixValidationErrorsBeforeExporting {
            get {
                return ResourceManager.GetString("StringPleaseFixValidationErrorsBeforeExporting", resourceCulture);
            }
        }
        
        public static string StringPleaseModifyTheModel {
            get {
                return ResourceManager.GetString("StringPleaseModifyTheModel", resourceCulture);
            }
        }
        
        public static string StringPleaseRemoveOldSectionBeforeCreatingANewOne {
            get {
                return ResourceManager.GetString("StringPleaseRemoveOldSectionBeforeCreatingANewOne", resourceCulture);
            }
        }
        
        public static string StringPleaseReviewAndFixTheValidationErrors {
            get {
                return ResourceManager.GetString("StringPleaseReviewAndFixTheValidationErrors", resourceCulture);
            }
        }
        
        public static string StringPleaseSaveTheChangesAndRunTheSolver {
            get {
                return ResourceManager.GetString("StringPleaseSaveTheChangesAndRunTheSolver", resourceCulture);
            }
        }
        
        public static string StringPleaseSelectADefinitionToPerformAssignment {
            get {
                return ResourceManager.GetString("StringPleaseSelectADefinitionToPerformAssignment", resourceCulture);
            }
        }
        
        public static string StringPleaseVerifyLoadCombinations {
            get {
                return ResourceManager.GetString("StringPleaseVerifyLoadCombinations", resourceCulture);
            }
        }
        
        public static string StringPleaseWaitProgramIsSolving {
            get {
                return ResourceManager.GetString("StringPleaseWaitProgramIsSolving", resourceCulture);
            }
        }
        
        public static string StringPleaseWaitUntilItFinishes {
            get {
                return ResourceManager.GetString("StringPleaseWaitUntilItFinishes", resourceCulture);
            }
        }
        
        /// <summary>
        /// StringPleaseWaitWithDots and StringPleaseWaitUntilItFinishes read separate entries.
        /// Whatever punctuation either text carries lives in its stored value, not in this code.
        /// </summary>
        public static string StringPleaseWaitWithDots {
            get {
                return ResourceManager.GetString("StringPleaseWaitWithDots", resourceCulture);
            }
        }
        
        /// <summary>
        /// StringPlusPM and StringPlusSpacePM are two keys. The getter neither adds nor trims
        /// whitespace, so any spacing difference between the two texts exists only in the stored
        /// values.
        /// </summary>
        public static string StringPlusPM {
            get {
                return ResourceManager.GetString("StringPlusPM", resourceCulture);
            }
        }
        
        public static string StringPlusSpacePM {
            get {
                return ResourceManager.GetString("StringPlusSpacePM", resourceCulture);
            }
        }
        
        /// <summary>
        /// StringPM is used as written. The keys that follow begin with the same letters, but each
        /// is looked up on its own, with no prefix matching.
        /// </summary>
        public static string StringPM {
            get {
                return ResourceManager.GetString("StringPM", resourceCulture);
            }
        }
        
        public static string StringPMCutClockwise {
            get {
                return ResourceManager.GetString("StringPMCutClockwise", resourceCulture);
            }
        }
        
        public static string StringPMCutCounterclockwise {
            get {
                return ResourceManager.GetString("StringPMCutCounterclockwise", resourceCulture);
            }
        }
        
        public static string StringPMDiagram {
            get {
                return ResourceManager.GetString("StringPMDiagram", resourceCulture);
            }
        }
        
        public static string StringPMDiagramFull {
            get {
                return ResourceManager.GetString("StringPMDiagramFull", resourceCulture);
            }
        }
        
        public static string StringPMDiagramMNegative {
            get {
                return ResourceManager.GetString("StringPMDiagramMNegative", resourceCulture);
            }
        }
        
        public static string StringPMDiagramMPositive {
            get {
                return ResourceManager.GetString("StringPMDiagramMPositive", resourceCulture);
            }
        }
        
        public static string StringPMDiagrams {
            get {
                return ResourceManager.GetString("StringPMDiagrams", resourceCulture);
            }
        }
        
        public static string StringPMxPlane {
            get {
                return ResourceManager.GetString("StringPMxPlane", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long run of capitals and lowercase in this key is copied as one unit into the
        /// literal. A change to any single character would make it refer to a different entry.
        /// </summary>
        public static string StringPMxTopMxBotMyTopMyBotForEachCase {
            get {
                return ResourceManager.GetString("StringPMxTopMxBotMyTopMyBotForEachCase", resourceCulture);
            }
        }
        
        public static string StringPMyPlane {
            get {
                return ResourceManager.GetString("StringPMyPlane", resourceCulture);
            }
        }
        
        public static string StringPoint {
            get {
                return ResourceManager.GetString("StringPoint", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter takes no load or point data. The digit in the key is part of the entry name
        /// and does not index anything here.
        /// </summary>
        public static string StringPoint0DoesNotHaveDefinedLoadsForAllLoadCases {
            get {
                return ResourceManager.GetString("StringPoint0DoesNotHaveDefinedLoadsForAllLoadCases", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains the digits 0, 1 and 2 as literal characters. If the stored text uses
        /// three format slots, a caller has to supply three values when formatting. The getter
        /// itself supplies none.
        /// </summary>
        public static string StringPoint0NumberOfLoads1DoesNotMatchNumberOfLoadCaseTypes2 {
            get {
                return ResourceManager.GetString("StringPoint0NumberOfLoads1DoesNotMatchNumberOfLoadCaseTypes2", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the other AtLineX keys, the X is a fixed letter of the name, and the caller adds
        /// any line detail.
        /// </summary>
        public static string StringPointAtLineXCouldNotBeImported {
            get {
                return ResourceManager.GetString("StringPointAtLineXCouldNotBeImported", resourceCulture);
            }
        }
        
        public static string StringPointer {
            get {
                return ResourceManager.GetString("StringPointer", resourceCulture);
            }
        }
        
        public static string StringPointerCoordinates {
            get {
                return ResourceManager.GetString("StringPointerCoordinates", resourceCulture);
            }
        }
        
        public static string StringPointLoads {
            get {
                return ResourceManager.GetString("StringPointLoads", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _CAMEL suffix makes this key distinct from StringPointLoads. The two entries are
        /// fetched separately and can differ in casing.
        /// </summary>
        public static string StringPointLoads_CAMEL {
            get {
                return ResourceManager.GetString("StringPointLoads_CAMEL", resourceCulture);
            }
        }
        
        public static string StringPointNo {
            get {
                return ResourceManager.GetString("StringPointNo", resourceCulture);
            }
        }
        
        public static string StringPoints {
            get {
                return ResourceManager.GetString("StringPoints", resourceCulture);
            }
        }
        
        public static string StringPointsAtDistanceLessThanToleranceWillBeMerged {
            get {
                return ResourceManager.GetString("StringPointsAtDistanceLessThanToleranceWillBeMerged", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns this text whenever it is read. Deciding when a section counts as
        /// empty is left entirely to the caller.
        /// </summary>
        public static string StringPointsSectionIsEmpty {
            get {
                return ResourceManager.GetString("StringPointsSectionIsEmpty", resourceCulture);
            }
        }
        
        public static string StringPoissonsRatio {
            get {
                return ResourceManager.GetString("StringPoissonsRatio", resourceCulture);
            }
        }
        
        public static string StringPolar {
            get {
                return ResourceManager.GetString("StringPolar", resourceCulture);
            }
        }
        
        public static string StringPolygon {
            get {
                return ResourceManager.GetString("StringPolygon", resourceCulture);
            }
        }
        
        public static string StringPolygonal {
            get {
                return ResourceManager.GetString("StringPolygonal", resourceCulture);
            }
        }
        
        public static string StringPosition {
            get {
                return ResourceManager.GetString("StringPosition", resourceCulture);
            }
        }
        
        public static string StringPositionAndSize {
            get {
                return ResourceManager.GetString("StringPositionAndSize", resourceCulture);
            }
        }
        
        public static string StringPrecast {
            get {
                return ResourceManager.GetString("StringPrecast", resourceCulture);
            }
        }
        
        public static string StringPreciseInput {
            get {
                return ResourceManager.GetString("StringPreciseInput", resourceCulture);
            }
        }
        
        public static string StringPrecision {
            get {
                return ResourceManager.GetString("StringPrecision", resourceCulture);
            }
        }
        
        public static string StringPredefined {
            get {
                return ResourceManager.GetString("StringPredefined", resourceCulture);
            }
        }
        
        public static string StringPredefinedAngle {
            get {
                return ResourceManager.GetString("StringPredefinedAngle", resourceCulture);
            }
        }
        
        public static string StringPredefinedAxialLoad {
            get {
                return ResourceManager.GetString("StringPredefinedAxialLoad", resourceCulture);
            }
        }
        
        /// <summary>
        /// The all-capital key with its digits is used exactly as it appears in the literal.
        /// </summary>
        public static string StringPREN10080 {
            get {
                return ResourceManager.GetString("StringPREN10080", resourceCulture);
            }
        }
        
        public static string StringPreparing {
            get {
                return ResourceManager.GetString("StringPreparing", resourceCulture);
            }
        }
        
        public static string StringPreparingAnalyticalModel {
            get {
                return ResourceManager.GetString("StringPreparingAnalyticalModel", resourceCulture);
            }
        }
        
        public static string StringPreparingContour {
            get {
                return ResourceManager.GetString("StringPreparingContour", resourceCulture);
            }
        }
        
        public static string StringPreparingDataForReporting {
            get {
                return ResourceManager.GetString("StringPreparingDataForReporting", resourceCulture);
            }
        }
        
        public static string StringPreparingSolverInput {
            get {
                return ResourceManager.GetString("StringPreparingSolverInput", resourceCulture);
            }
        }
        
        /// <summary>
        /// StringPreparingSolverInput and StringPreparingSolverInputFile are separate keys. Having
        /// one entry's name be the start of the other's does not link their values.
        /// </summary>
        public static string StringPreparingSolverInputFile {
            get {
                return ResourceManager.GetString("StringPreparingSolverInputFile", resourceCulture);
            }
        }
        
        public static string StringPreparingSolverModel {
            get {
                return ResourceManager.GetString("StringPreparingSolverModel", resourceCulture);
            }
        }
        
        public static string StringPressAnyKeyToContinue {
            get {
                return ResourceManager.GetString("StringPressAnyKeyToContinue", resourceCulture);
            }
        }
        
        public static string StringPressure {
            get {
                return ResourceManager.GetString("StringPressure", resourceCulture);
            }
        }
        
        public static string StringPressureDown {
            get {
                return ResourceManager.GetString("StringPressureDown", resourceCulture);
            }
        }
        
        public static string StringPressureQz {
            get {
                return ResourceManager.GetString("StringPressureQz", resourceCulture);
            }
        }
        
        public static string StringPreview {
            get {
                return ResourceManager.GetString("StringPreview", resourceCulture);
            }
        }
        
        /// <summary>
        /// Status and message texts such as this one are read as fresh as the current
        /// resourceCulture allows on each access, so a progress display that re-reads the property
        /// picks up culture changes.
        /// </summary>
        public static string StringPreviewOperationAborted {
            get {
                return ResourceManager.GetString("StringPreviewOperationAborted", resourceCulture);
            }
        }
        
        public static string StringPrint {
            get {
                return ResourceManager.GetString("StringPrint", resourceCulture);
            }
        }
        
        public static string StringPrinter {
            get {
                return ResourceManager.GetString("StringPrinter", resourceCulture);
            }
        }
        
        public static string StringPrintExport {
            get {
                return ResourceManager.GetString("StringPrintExport", resourceCulture);
            }
        }
        
        public static string StringPrinting {
            get {
                return ResourceManager.GetString("StringPrinting", resourceCulture);
            }
        }
        
        public static string StringPrintOrExportTheDiagramInTheActiveViewport {
            get {
                return ResourceManager.GetString("StringPrintOrExportTheDiagramInTheActiveViewport", resourceCulture);
            }
        }
        
        public static string StringPrintPreview {
            get {
                return ResourceManager.GetString("StringPrintPreview", resourceCulture);
            }
        }
        
        public static string StringPrintRange {
            get {
                return ResourceManager.GetString("StringPrintRange", resourceCulture);
            }
        }
        
        public static string StringPrintToFile {
            get {
                return ResourceManager.GetString("StringPrintToFile", resourceCulture);
            }
        }
        
        public static string StringProblemsWithFileAccess {
            get {
                return ResourceManager.GetString("StringProblemsWithFileAccess", resourceCulture);
            }
        }
        
        public static string StringProblemWithLoadedModel {
            get {
                return ResourceManager.GetString("StringProblemWithLoadedModel", resourceCulture);
            }
        }
        
        public static string StringProcessing {
            get {
                return ResourceManager.GetString("StringProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 0 and 1 in the key are name characters, not values. A caller that wants a count in
        /// the text must format the returned string with its own numbers, for example 3 and 10.
        /// </summary>
        public static string StringProcessing0Of1 {
            get {
                return ResourceManager.GetString("StringProcessing0Of1", resourceCulture);
            }
        }
        
        public static string StringProcessingArguments {
            get {
                return ResourceManager.GetString("StringProcessingArguments", resourceCulture);
            }
        }
        
        public static string StringProcessingCancelled {
            get {
                return ResourceManager.GetString("StringProcessingCancelled", resourceCulture);
            }
        }
        
        public static string StringProcessingComplete {
            get {
                return ResourceManager.GetString("StringProcessingComplete", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of three related keys (StringProcessingComplete,
        /// StringProcessingComplete_DOTS and StringProcessingCompleted), each read from its own
        /// entry.
        /// </summary>
        public static string StringProcessingComplete_DOTS {
            get {
                return ResourceManager.GetString("StringProcessingComplete_DOTS", resourceCulture);
            }
        }
        
        public static string StringProcessingCompleted {
            get {
                return ResourceManager.GetString("StringProcessingCompleted", resourceCulture);
            }
        }
        
        public static string StringProcessingInput {
            get {
                return ResourceManager.GetString("StringProcessingInput", resourceCulture);
            }
        }
        
        public static string StringProcessingResults {
            get {
                return ResourceManager.GetString("StringProcessingResults", resourceCulture);
            }
        }
        
        public static string StringProcessingSolverResults {
            get {
                return ResourceManager.GetString("StringProcessingSolverResults", resourceCulture);
            }
        }
        
        public static string StringProcessMultipleFilesAtOnce {
            get {
                return ResourceManager.GetString("StringProcessMultipleFilesAtOnce", resourceCulture);
            }
        }
        
        public static string StringProject {
            get {
                return ResourceManager.GetString("StringProject", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _UPPER suffix selects a separate entry from StringProject, and no case change is
        /// applied here.
        /// </summary>
        public static string StringProject_UPPER {
            get {
                return ResourceManager.GetString("StringProject_UPPER", resourceCulture);
            }
        }
        
        public static string StringProjectCannotBeLoaded {
            get {
                return ResourceManager.GetString("StringProjectCannotBeLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the vertical-grid-lines key below it differ by one word. Each getter
        /// returns only its own entry and enforces no limit itself.
        /// </summary>
        public static string StringProjectContainsMaximumNumberOfHorizontalGridLines {
            get {
                return ResourceManager.GetString("StringProjectContainsMaximumNumberOfHorizontalGridLines", resourceCulture);
            }
        }
        
        public static string StringProjectContainsMaximumNumberOfVerticalGridLines {
            get {
                return ResourceManager.GetString("StringProjectContainsMaximumNumberOfVerticalGridLines", resourceCulture);
            }
        }
        
        public static string StringProjectDate {
            get {
                return ResourceManager.GetString("StringProjectDate", resourceCulture);
            }
        }
        
        public static string StringProjectDescription {
            get {
                return ResourceManager.GetString("StringProjectDescription", resourceCulture);
            }
        }
        
        public static string StringProjectIsNotImported {
            get {
                return ResourceManager.GetString("StringProjectIsNotImported", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _DOT suffix is part of the key literal. Whatever ending the stored text has comes
        /// from the entry, not from this code.
        /// </summary>
        public static string StringProjectLoadingFailedPleaseOpenAnotherProjectOrCreateNewOne_DOT {
            get {
                return ResourceManager.GetString("StringProjectLoadingFailedPleaseOpenAnotherProjectOrCreateNewOne_DOT", resourceCulture);
            }
        }
        
        public static string StringProjectMustBeSolvedFirst {
            get {
                return ResourceManager.GetString("StringProjectMustBeSolvedFirst", resourceCulture);
            }
        }
        
        public static string StringProjectName {
            get {
                return ResourceManager.GetString("StringProjectName", resourceCulture);
            }
        }
        
        public static string StringProjects {
            get {
                return ResourceManager.GetString("StringProjects", resourceCulture);
            }
        }
        
        public static string StringProjectSettings {
            get {
                return ResourceManager.GetString("StringProjectSettings", resourceCulture);
            }
        }
        
        public static string StringProjectTemplate {
            get {
                return ResourceManager.GetString("StringProjectTemplate", resourceCulture);
            }
        }
        
        public static string StringProjectTime {
            get {
                return ResourceManager.GetString("StringProjectTime", resourceCulture);
            }
        }
        
        public static string StringProperties {
            get {
                return ResourceManager.GetString("StringProperties", resourceCulture);
            }
        }
        
        public static string StringProperties_UPPER {
            get {
                return ResourceManager.GetString("StringProperties_UPPER", resourceCulture);
            }
        }
        
        /// <summary>
        /// StringPu, StringPz and StringQz are short keys used exactly as written, and each reads
        /// its own entry.
        /// </summary>
        public static string StringPu {
            get {
                return ResourceManager.GetString("StringPu", resourceCulture);
            }
        }
        
        public static string StringPz {
            get {
                return ResourceManager.GetString("StringPz", resourceCulture);
            }
        }
        
        public static string StringQuestion {
            get {
                return ResourceManager.GetString("StringQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        /// The QuestionType keys form a group of three separate entries. The getters return text
        /// only and make no decision about whether processing continues.
        /// </summary>
        public static string StringQuestionTypeConsiderColumnArchitecturalWhenRhoIsLessThanZero {
            get {
                return ResourceManager.GetString("StringQuestionTypeConsiderColumnArchitecturalWhenRhoIsLessThanZero", resourceCulture);
            }
        }
        
        public static string StringQuestionTypeContinueProcessingWhenBarsAreOutsideOfSection {
            get {
                return ResourceManager.GetString("StringQuestionTypeContinueProcessingWhenBarsAreOutsideOfSection", resourceCulture);
            }
        }
        
        public static string StringQuestionTypeContinueProcessingWhenRhoIsGreaterThanEight {
            get {
                return ResourceManager.GetString("StringQuestionTypeContinueProcessingWhenRhoIsGreaterThanEight", resourceCulture);
            }
        }
        
        public static string StringQueued {
            get {
                return ResourceManager.GetString("StringQueued", resourceCulture);
            }
        }
        
        public static string StringQuickDraw {
            get {
                return ResourceManager.GetString("StringQuickDraw", resourceCulture);
            }
        }
        
        /// <summary>
        /// This message is read like any other entry. Detecting irregular shapes is left to the
        /// caller.
        /// </summary>
        public static string StringQuickDrawModeDoesNotSupportIrregularShapes {
            get {
                return ResourceManager.GetString("StringQuickDrawModeDoesNotSupportIrregularShapes", resourceCulture);
            }
        }
        
        public static string StringQz {
            get {
                return ResourceManager.GetString("StringQz", resourceCulture);
            }
        }
        
        public static string StringRadius {
            get {
                return ResourceManager.GetString("StringRadius", resourceCulture);
            }
        }
        
        public static string StringRadiusLabel {
            get {
                return ResourceManager.GetString("StringRadiusLabel", resourceCulture);
            }
        }
        
        public static string StringRange {
            get {
                return ResourceManager.GetString("StringRange", resourceCulture);
            }
        }
        
        public static string StringRanges {
            get {
                return ResourceManager.GetString("StringRanges", resourceCulture);
            }
        }
        
        public static string StringRatio {
            get {
                return ResourceManager.GetString("StringRatio", resourceCulture);
            }
        }
        
        /// <summary>
        /// StringRatioLessThan1IsSafe and StringRatioSmallerThanOneIsSafe are two independent keys.
        /// Changing the stored text of one does not affect the other.
        /// </summary>
        public static string StringRatioLessThan1IsSafe {
            get {
                return ResourceManager.GetString("StringRatioLessThan1IsSafe", resourceCulture);
            }
        }
        
        public static string StringRatioSmallerThanOneIsSafe {
            get {
                return ResourceManager.GetString("StringRatioSmallerThanOneIsSafe", resourceCulture);
            }
        }
        
        public static string StringReaction {
            get {
                return ResourceManager.GetString("StringReaction", resourceCulture);
            }
        }
        
        public static string StringReactions {
            get {
                return ResourceManager.GetString("StringReactions", resourceCulture);
            }
        }
        
        public static string StringReadingInputFile {
            get {
                return ResourceManager.GetString("StringReadingInputFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 0 distinguishes this key from StringReadingInputFile. Any file name in the
        /// shown text has to be supplied by the caller through formatting.
        /// </summary>
        public static string StringReadingInputFile0 {
            get {
                return ResourceManager.GetString("StringReadingInputFile0", resourceCulture);
            }
        }
        
        public static string StringRecent {
            get {
                return ResourceManager.GetString("StringRecent", resourceCulture);
            }
        }
        
        public static string StringRecentDocuments {
            get {
                return ResourceManager.GetString("StringRecentDocuments", resourceCulture);
            }
        }
        
        public static string StringRecentPlaces {
            get {
                return ResourceManager.GetString("StringRecentPlaces", resourceCulture);
            }
        }
        
        /// <summary>
        /// The X is a literal letter of the key. Any module name has to be inserted by the caller
        /// after the string is returned.
        /// </summary>
        public static string StringRecordsInXModuleAreNotUnique {
            get {
                return ResourceManager.GetString("StringRecordsInXModuleAreNotUnique", resourceCulture);
            }
        }
        
        public static string StringRectangle {
            get {
                return ResourceManager.GetString("StringRectangle", resourceCulture);
            }
        }
        
        public static string StringRectangular {
            get {
                return ResourceManager.GetString("StringRectangular", resourceCulture);
            }
        }
        
        public static string StringRectangularBarPattern {
            get {
                return ResourceManager.GetString("StringRectangularBarPattern", resourceCulture);
            }
        }
        
        public static string StringRectDot {
            get {
                return ResourceManager.GetString("StringRectDot", resourceCulture);
            }
        }
        
        public static string StringRedo {
            get {
                return ResourceManager.GetString("StringRedo", resourceCulture);
            }
        }
        
        public static string StringRedoLastOperationCtrlZ {
            get {
                return ResourceManager.GetString("StringRedoLastOperationCtrlZ", resourceCulture);
            }
        }
        
        public static string StringReduceTheNumberOfGeneratedGridLines {
            get {
                return ResourceManager.GetString("StringReduceTheNumberOfGeneratedGridLines", resourceCulture);
            }
        }
        
        public static string StringReductionFactors {
            get {
                return ResourceManager.GetString("StringReductionFactors", resourceCulture);
            }
        }
        
        public static string StringRefresh {
            get {
                return ResourceManager.GetString("StringRefresh", resourceCulture);
            }
        }
        
        public static string StringRegenerateTheTables {
            get {
                return ResourceManager.GetString("StringRegenerateTheTables", resourceCulture);
            }
        }
        
        public static string StringRegular {
            get {
                return ResourceManager.GetString("StringRegular", resourceCulture);
            }
        }
        
        public static string StringReinfArea {
            get {
                return ResourceManager.GetString("StringReinfArea", resourceCulture);
            }
        }
        
        public static string StringReinforcement {
            get {
                return ResourceManager.GetString("StringReinforcement", resourceCulture);
            }
        }
        
        /// <summary>
        /// This _UPPER entry is separate from StringReinforcement, and both go through the same
        /// ResourceManager and resourceCulture.
        /// </summary>
        public static string StringReinforcement_UPPER {
            get {
                return ResourceManager.GetString("StringReinforcement_UPPER", resourceCulture);
            }
        }
        
        public static string StringReinforcementAngle {
            get {
                return ResourceManager.GetString("StringReinforcementAngle", resourceCulture);
            }
        }
        
        public static string StringReinforcementArea {
            get {
                return ResourceManager.GetString("StringReinforcementArea", resourceCulture);
            }
        }
        
        public static string StringReinforcementAreaPerUnitLength {
            get {
                return ResourceManager.GetString("StringReinforcementAreaPerUnitLength", resourceCulture);
            }
        }
        
        public static string StringReinforcementBarAreaExceedsLimits {
            get {
                return ResourceManager.GetString("StringReinforcementBarAreaExceedsLimits", resourceCulture);
            }
        }
        
        public static string StringReinforcementBarAtLineXCouldNotBeImported {
            get {
                return ResourceManager.GetString("StringReinforcementBarAtLineXCouldNotBeImported", resourceCulture);
            }
        }
        
        public static string StringReinforcementBars {
            get {
                return ResourceManager.GetString("StringReinforcementBars", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 2 makes this key distinct from StringReinforcementBars, so the two getters
        /// read different entries.
        /// </summary>
        public static string StringReinforcementBars2 {
            get {
                return ResourceManager.GetString("StringReinforcementBars2", resourceCulture);
            }
        }
        
        public static string StringReinforcementBarsExistOutsideTheSection {
            get {
                return ResourceManager.GetString("StringReinforcementBarsExistOutsideTheSection", resourceCulture);
            }
        }
        
        public static string StringReinforcementBarsExistWithinTheOpening {
            get {
                return ResourceManager.GetString("StringReinforcementBarsExistWithinTheOpening", resourceCulture);
            }
        }
        
        public static string StringReinforcementBarsWithDuplicatePositionsHaveNotBbeenImported {
            get {
                return ResourceManager.GetString("StringReinforcementBarsWithDuplicatePositionsHaveNotBbeenImported", resourceCulture);
            }
        }
        
        public static string StringReinforcementBarsWithZeroSurfaceHaveNotBeenImported {
            get {
                return ResourceManager.GetString("StringReinforcementBarsWithZeroSurfaceHaveNotBeenImported", resourceCulture);
            }
        }
        
        public static string StringReinforcementDefinitionAtLineXCouldNotBeImported {
            get {
                return ResourceManager.GetString("StringReinforcementDefinitionAtLineXCouldNotBeImported", resourceCulture);
            }
        }
        
        public static string StringReinforcementProperties {
            get {
                return ResourceManager.GetString("StringReinforcementProperties", resourceCulture);
            }
        }
        
        public static string StringReinforcementRatio {
            get {
                return ResourceManager.GetString("StringReinforcementRatio", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 1P and 8 in these ratio keys are literal characters of the names. The getters
        /// compare no ratios and return only text.
        /// </summary>
        public static string StringReinforcementRatioIsLessThan1P {
            get {
                return ResourceManager.GetString("StringReinforcementRatioIsLessThan1P", resourceCulture);
            }
        }
        
        public static string StringReinforcementRationExceeds8 {
            get {
                return ResourceManager.GetString("StringReinforcementRationExceeds8", resourceCulture);
            }
        }
        
        public static string StringReinforcements {
            get {
                return ResourceManager.GetString("StringReinforcements", resourceCulture);
            }
        }
        
        public static string StringReinforcementType {
            get {
                return ResourceManager.GetString("StringReinforcementType", resourceCulture);
            }
        }
        
        public static string StringReinforcingSteel {
            get {
                return ResourceManager.GetString("StringReinforcingSteel", resourceCulture);
            }
        }
        
        public static string StringReinforcingSteelIsNonStandardVerifyRelatedProperties {
            get {
                return ResourceManager.GetString("StringReinforcingSteelIsNonStandardVerifyRelatedProperties", resourceCulture);
            }
        }
        
        public static string StringRelativePoint {
            get {
                return ResourceManager.GetString("StringRelativePoint", resourceCulture);
            }
        }
        
        public static string StringReleaseNotes {
            get {
                return ResourceManager.GetString("StringReleaseNotes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every other property in the class, this getter makes a fresh lookup with its own
        /// key and the shared resourceCulture on each read.
        /// </summary>
        public static string StringRemoveAllSelectedNodes {
            get {
                return ResourceManager.GetString("StringRemoveAllSelectedNodes", resourceCulture);
            }
        }
    }
}
