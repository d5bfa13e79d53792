/*
 * Wraps a trained ML.NET model, stored in a zip file, so the rest of the program can score one
 * record at a time. Callers fill a ModelInput with numeric, boolean and string values and pass it
 * to Predict. They read the verdict from PredictedLabel, Score and Probability on the returned
 * ModelOutput. The model is loaded only on the first Predict call, through a lazily created
 * PredictionEngine that every later call shares. ModelInput and ModelOutput are bound to the model
 * only by the strings in their ColumnName attributes, so those strings and the property types must
 * match the schema saved in the zip.
 */
namespace VoodooAiDesktop
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Microsoft.ML;
    using Microsoft.ML.Data;
    

    /// <summary>
    /// Holds only static members and two nested schema classes, so nothing needs constructing. The
    /// shared state is the resolved model path plus the lazily built engine, and both stay fixed
    /// for the life of the process once set.
    /// </summary>
    public class VoodooAiAnalysis
    {
        /// <summary>
        /// Path.GetFullPath resolves the bare file name against the process's current directory
        /// when the static fields are initialized, not when the model is later read. If the program
        /// changes its current directory before this class is first touched, the model is looked
        /// for in the new directory; after that the path never changes. The Lazy below only
        /// captures a factory, so the path is read later, when that factory runs, by which point
        /// this field has already been set.
        /// </summary>
        private static string MLNetModelPath = Path.GetFullPath("voodooaimodel.zip");

        /// <summary>
        /// The true argument selects Lazy's fully thread-safe mode. If several threads read Value
        /// at once before the model is loaded, CreatePredictEngine still runs exactly once and all
        /// of them receive the same engine. In this mode an exception thrown by the factory, such
        /// as one from a missing or unreadable zip, is cached: every later Value access rethrows
        /// it, and the load is not retried for the rest of the process. Because the field is
        /// public, reading PredictEngine.Value directly from elsewhere triggers the same one-time
        /// load as calling Predict.
        /// </summary>
        public static readonly Lazy<PredictionEngine<ModelInput, ModelOutput>> PredictEngine = new Lazy<PredictionEngine<ModelInput, ModelOutput>>(() => CreatePredictEngine(), true);


        /// <summary>
        /// Scores one record. The first call pays the cost of reading the zip and building the
        /// engine, and later calls go straight to the cached engine. A load failure surfaces here
        /// as an exception thrown from Value, never as a null or default result, so callers that
        /// must keep running need to catch it around this call.
        /// </summary>
        public static ModelOutput Predict(ModelInput input)
        {
            // The engine turns the input object into a one-row view using the ColumnName bindings
            // and runs the loaded transformer chain over that row. It then copies each resulting
            // column into the ModelOutput property whose ColumnName matches.
            return PredictEngine.Value.Predict(input);
        }
        

        /// <summary>
        /// Factory handed to the Lazy above. Calling it directly would build a separate context,
        /// model and engine instead of reusing the shared one, and would read the zip from disk
        /// again.
        /// </summary>
        private static PredictionEngine<ModelInput, ModelOutput> CreatePredictEngine()
        {
            // Create new MLContext
            MLContext mlContext = new MLContext();

            // Load model & create prediction engine
            ITransformer mlModel = mlContext.Model.Load(MLNetModelPath, out var modelInputSchema);
            // Creating the engine is where ModelInput and ModelOutput are checked against the
            // loaded model. If a column the model needs is absent from ModelInput, or a property's
            // type differs from the column type the model expects, this call throws. Through the
            // Lazy, that failure then repeats on every Predict for the rest of the process.
            return mlContext.Model.CreatePredictionEngine<ModelInput, ModelOutput>(mlModel);
        }

        /// <summary>
        /// Row type fed to the model. Each property's ColumnName string, not its C# name, decides
        /// which model column it fills. A property can therefore be renamed freely (E_cblp already
        /// differs in case from its column), while changing a ColumnName string breaks the binding.
        /// Property types follow the schema the model was trained with: float for numeric columns,
        /// bool for flags and string for text values. Switching a type would make engine creation
        /// fail. Binding is by name, so the order of properties in this class does not matter to
        /// the model.
        /// </summary>
        public class ModelInput
        {
            /// <summary>
            /// ModelOutput declares a Boolean column of the same name next to PredictedLabel. The
            /// model's verdict is read from PredictedLabel, so the value set here is not the result
            /// of a prediction.
            /// </summary>
            [ColumnName("MalwareDetected")]
            public bool MalwareDetected { get; set; }


            /// <summary>
            /// A float holds whole numbers exactly only up to 16,777,216 (2 to the 24th). A larger
            /// size such as 16,777,217 bytes is stored as 16,777,216, so very large values lose
            /// their low-order detail before they reach the model. The same limit applies to every
            /// other float column that the caller fills from an integer.
            /// </summary>
            [ColumnName("FileSize")]
            public float FileSize { get; set; }


            /// <summary>
            /// Flag columns are declared bool here but come back in ModelOutput as Single[] under
            /// the same name. The model's pipeline therefore replaces each flag with a float
            /// vector, and only the input row keeps the plain bool.
            /// </summary>
            [ColumnName("Is32Bit")]
            public bool Is32Bit { get; set; }


            [ColumnName("Is64Bit")]
            public bool Is64Bit { get; set; }


            [ColumnName("ASLR")]
            public bool ASLR { get; set; }


            [ColumnName("CodeIntegrity")]
            public bool CodeIntegrity { get; set; }


            [ColumnName("DEP")]
            public bool DEP { get; set; }


            [ColumnName("ImageIsolation")]
            public bool ImageIsolation { get; set; }


            [ColumnName("StructuredExceptionHandling")]
            public bool StructuredExceptionHandling { get; set; }


            [ColumnName("ImageBound")]
            public bool ImageBound { get; set; }


            [ColumnName("WindowsDriverModel")]
            public bool WindowsDriverModel { get; set; }


            [ColumnName("TerminalServerAware")]
            public bool TerminalServerAware { get; set; }


            [ColumnName("ValidImportDir")]
            public bool ValidImportDir { get; set; }


            [ColumnName("ValidExportDir")]
            public bool ValidExportDir { get; set; }


            [ColumnName("ValidResourceDir")]
            public bool ValidResourceDir { get; set; }


            [ColumnName("ValidSecurityDir")]
            public bool ValidSecurityDir { get; set; }


            /// <summary>
            /// First of the scalar numeric columns after the flag block. Like every float column in
            /// this class, it reappears in ModelOutput as a scalar Single of the same name, so no
            /// vector encoding replaces it inside the model.
            /// </summary>
            [ColumnName("OverflowErrorCount")]
            public float OverflowErrorCount { get; set; }


            /// <summary>
            /// The lower-case e_ column names are kept verbatim in the ColumnName strings, while
            /// the properties start with an upper-case letter. Only the strings are compared
            /// against the model, so the attributes must keep the lower-case form even if the
            /// properties are renamed.
            /// </summary>
            [ColumnName("e_cblp")]
            public float E_cblp { get; set; }


            [ColumnName("e_cp")]
            public float E_cp { get; set; }


            [ColumnName("e_crlc")]
            public float E_crlc { get; set; }


            [ColumnName("e_cparhdr")]
            public float E_cparhdr { get; set; }


            [ColumnName("e_minalloc")]
            public float E_minalloc { get; set; }


            [ColumnName("e_maxalloc")]
            public float E_maxalloc { get; set; }


            [ColumnName("e_ss")]
            public float E_ss { get; set; }


            [ColumnName("e_sp")]
            public float E_sp { get; set; }


            [ColumnName("e_csum")]
            public float E_csum { get; set; }


            [ColumnName("e_ip")]
            public float E_ip { get; set; }


            [ColumnName("e_cs")]
            public float E_cs { get; set; }


            [ColumnName("e_lfarlc")]
            public float E_lfarlc { get; set; }


            [ColumnName("e_ovno")]
            public float E_ovno { get; set; }


            /// <summary>
            /// Both e_res and e_res2 are single floats here, so whatever the caller derives for
            /// them must be reduced to one number each before assignment.
            /// </summary>
            [ColumnName("e_res")]
            public float E_res { get; set; }


            [ColumnName("e_oemid")]
            public float E_oemid { get; set; }


            [ColumnName("e_oeminfo")]
            public float E_oeminfo { get; set; }


            [ColumnName("e_res2")]
            public float E_res2 { get; set; }


            [ColumnName("e_lfanew")]
            public float E_lfanew { get; set; }


            /// <summary>
            /// One of the string columns. ModelOutput declares FileHeaderMachine as Single[], so
            /// the model turns the text into a float vector whose length comes from the model, not
            /// from this class.
            /// </summary>
            [ColumnName("FileHeaderMachine")]
            public string FileHeaderMachine { get; set; }


            /// <summary>
            /// Counts, stamps and pointers from here on are plain numeric inputs. Converting them
            /// to float before assignment is the caller's job, and each comes back as a scalar
            /// Single of the same name in ModelOutput.
            /// </summary>
            [ColumnName("FileHeaderNumberOfSections")]
            public float FileHeaderNumberOfSections { get; set; }


            /// <summary>
            /// Large integers lose precision as floats. A value around 1,600,000,000 lies between 2
            /// to the 30th and 2 to the 31st, where neighbouring floats are 128 apart, so it is
            /// rounded to a multiple of 128 before the model sees it.
            /// </summary>
            [ColumnName("FileHeaderTimeDateStamp")]
            public float FileHeaderTimeDateStamp { get; set; }


            [ColumnName("FileHeaderPointerToSymbolTable")]
            public float FileHeaderPointerToSymbolTable { get; set; }


            [ColumnName("FileHeaderNumberOfSymbols")]
            public float FileHeaderNumberOfSymbols { get; set; }


            [ColumnName("FileHeaderSizeOfOptionalHeader")]
            public float FileHeaderSizeOfOptionalHeader { get; set; }


            [ColumnName("FileHeaderCharacteristics")]
            public float FileHeaderCharacteristics { get; set; }


            /// <summary>
            /// Each of these bool columns comes back in ModelOutput as a Single[] of the same name,
            /// like the flags near the top of the class. They are independent columns, and nothing
            /// here keeps them consistent with the numeric FileHeaderCharacteristics value above;
            /// that is left to the caller.
            /// </summary>
            [ColumnName("FileHeaderCharacteristicsRelocStripped")]
            public bool FileHeaderCharacteristicsRelocStripped { get; set; }


            [ColumnName("FileHeaderCharacteristicsExecutableImage")]
            public bool FileHeaderCharacteristicsExecutableImage { get; set; }


            [ColumnName("FileHeaderCharacteristicsLineNumbersStripped")]
            public bool FileHeaderCharacteristicsLineNumbersStripped { get; set; }


            [ColumnName("FileHeaderCharacteristicsLocalSymbolsStripped")]
            public bool FileHeaderCharacteristicsLocalSymbolsStripped { get; set; }


            [ColumnName("FileHeaderCharacteristicsAggressiveWsTrim")]
            public bool FileHeaderCharacteristicsAggressiveWsTrim { get; set; }


            [ColumnName("FileHeaderCharacteristicsLargeAddressAware")]
            public bool FileHeaderCharacteristicsLargeAddressAware { get; set; }


            [ColumnName("FileHeaderCharacteristicsBytesReversedLo")]
            public bool FileHeaderCharacteristicsBytesReversedLo { get; set; }


            [ColumnName("FileHeaderCharacteristicsMachine32Bit")]
            public bool FileHeaderCharacteristicsMachine32Bit { get; set; }


            [ColumnName("FileHeaderCharacteristicsDebugStripped")]
            public bool FileHeaderCharacteristicsDebugStripped { get; set; }


            [ColumnName("FileHeaderCharacteristicsRemovableRunFromSwap")]
            public bool FileHeaderCharacteristicsRemovableRunFromSwap { get; set; }


            [ColumnName("FileHeaderCharacteristicsNetRunFromSwap")]
            public bool FileHeaderCharacteristicsNetRunFromSwap { get; set; }


            [ColumnName("FileHeaderCharacteristicsDLL")]
            public bool FileHeaderCharacteristicsDLL { get; set; }


            [ColumnName("FileHeaderCharacteristicsBytesReversedHi")]
            public bool FileHeaderCharacteristicsBytesReversedHi { get; set; }


            /// <summary>
            /// Debug directory values enter as independent floats. A record with nothing to report
            /// for them still forms a complete row, because every float property starts at 0 when
            /// the object is created.
            /// </summary>
            [ColumnName("DebugDirectoryTimeDateStamp")]
            public float DebugDirectoryTimeDateStamp { get; set; }


            [ColumnName("DebugDirectoryType")]
            public float DebugDirectoryType { get; set; }


            [ColumnName("DebugDirectorySizeOfData")]
            public float DebugDirectorySizeOfData { get; set; }


            [ColumnName("DebugDirectoryAddressOfRawData")]
            public float DebugDirectoryAddressOfRawData { get; set; }


            [ColumnName("DebugDirectoryPointerToRawData")]
            public float DebugDirectoryPointerToRawData { get; set; }


            /// <summary>
            /// Per-section columns come in numbered groups of six (virtual size, virtual address,
            /// physical size, physical address, flags and entropy), numbered 1 through 11. At most
            /// eleven sections can therefore be described, since the model has no columns for a
            /// twelfth. When a record has fewer sections, the unused groups stay at their default
            /// of 0.
            /// </summary>
            [ColumnName("SectionVirtualSize1")]
            public float SectionVirtualSize1 { get; set; }


            [ColumnName("SectionVirtualAddress1")]
            public float SectionVirtualAddress1 { get; set; }


            [ColumnName("SectionPhysicalSize1")]
            public float SectionPhysicalSize1 { get; set; }


            [ColumnName("SectionPhysicalAddress1")]
            public float SectionPhysicalAddress1 { get; set; }


            [ColumnName("SectionFlags1")]
            public float SectionFlags1 { get; set; }


            /// <summary>
            /// Entropy is an ordinary float here. The model receives whatever scale the caller
            /// computes, so values must be produced the same way as in the data the model was
            /// trained on for the scores to mean anything.
            /// </summary>
            [ColumnName("SectionEntropy1")]
            public float SectionEntropy1 { get; set; }


            /// <summary>
            /// Group 2 repeats group 1's layout with the suffix changed. Each group's columns are
            /// matched by their full name, suffix included, so a typo in one suffix breaks only
            /// that column's binding, yet engine creation still fails as a whole.
            /// </summary>
            [ColumnName("SectionVirtualSize2")]
            public float SectionVirtualSize2 { get; set; }


            [ColumnName("SectionVirtualAddress2")]
            public float SectionVirtualAddress2 { get; set; }


            [ColumnName("SectionPhysicalSize2")]
            public float SectionPhysicalSize2 { get; set; }


            [ColumnName("SectionPhysicalAddress2")]
            public float SectionPhysicalAddress2 { get; set; }


            [ColumnName("SectionFlags2")]
            public float SectionFlags2 { get; set; }


            [ColumnName("SectionEntropy2")]
            public float SectionEntropy2 { get; set; }


            [ColumnName("SectionVirtualSize3")]
            public float SectionVirtualSize3 { get; set; }


            [ColumnName("SectionVirtualAddress3")]
            public float SectionVirtualAddress3 { get; set; }


            [ColumnName("SectionPhysicalSize3")]
            public float SectionPhysicalSize3 { get; set; }


            [ColumnName("SectionPhysicalAddress3")]
            public float SectionPhysicalAddress3 { get; set; }


            [ColumnName("SectionFlags3")]
            public float SectionFlags3 { get; set; }


            [ColumnName("SectionEntropy3")]
            public float SectionEntropy3 { get; set; }


            [ColumnName("SectionVirtualSize4")]
            public float SectionVirtualSize4 { get; set; }


            [ColumnName("SectionVirtualAddress4")]
            public float SectionVirtualAddress4 { get; set; }


            [ColumnName("SectionPhysicalSize4")]
            public float SectionPhysicalSize4 { get; set; }


            [ColumnName("SectionPhysicalAddress4")]
            public float SectionPhysicalAddress4 { get; set; }


            [ColumnName("SectionFlags4")]
            public float SectionFlags4 { get; set; }


            [ColumnName("SectionEntropy4")]
            public float SectionEntropy4 { get; set; }


            [ColumnName("SectionVirtualSize5")]
            public float SectionVirtualSize5 { get; set; }


            [ColumnName("SectionVirtualAddress5")]
            public float SectionVirtualAddress5 { get; set; }


            [ColumnName("SectionPhysicalSize5")]
            public float SectionPhysicalSize5 { get; set; }


            [ColumnName("SectionPhysicalAddress5")]
            public float SectionPhysicalAddress5 { get; set; }


            [ColumnName("SectionFlags5")]
            public float SectionFlags5 { get; set; }


            [ColumnName("SectionEntropy5")]
            public float SectionEntropy5 { get; set; }


            [ColumnName("SectionVirtualSize6")]
            public float SectionVirtualSize6 { get; set; }


            [ColumnName("SectionVirtualAddress6")]
            public float SectionVirtualAddress6 { get; set; }


            [ColumnName("SectionPhysicalSize6")]
            public float SectionPhysicalSize6 { get; set; }


            [ColumnName("SectionPhysicalAddress6")]
            public float SectionPhysicalAddress6 { get; set; }


            [ColumnName("SectionFlags6")]
            public float SectionFlags6 { get; set; }


            [ColumnName("SectionEntropy6")]
            public float SectionEntropy6 { get; set; }


            [ColumnName("SectionVirtualSize7")]
            public float SectionVirtualSize7 { get; set; }


            [ColumnName("SectionVirtualAddress7")]
            public float SectionVirtualAddress7 { get; set; }


            [ColumnName("SectionPhysicalSize7")]
            public float SectionPhysicalSize7 { get; set; }


            [ColumnName("SectionPhysicalAddress7")]
            public float SectionPhysicalAddress7 { get; set; }


            [ColumnName("SectionFlags7")]
            public float SectionFlags7 { get; set; }


            [ColumnName("SectionEntropy7")]
            public float SectionEntropy7 { get; set; }


            [ColumnName("SectionVirtualSize8")]
            public float SectionVirtualSize8 { get; set; }


            [ColumnName("SectionVirtualAddress8")]
            public float SectionVirtualAddress8 { get; set; }


            [ColumnName("SectionPhysicalSize8")]
            public float SectionPhysicalSize8 { get; set; }


            [ColumnName("SectionPhysicalAddress8")]
            public float SectionPhysicalAddress8 { get; set; }


            [ColumnName("SectionFlags8")]
            public float SectionFlags8 { get; set; }


            [ColumnName("SectionEntropy8")]
            public float SectionEntropy8 { get; set; }


            [ColumnName("SectionVirtualSize9")]
            public float SectionVirtualSize9 { get; set; }


            [ColumnName("SectionVirtualAddress9")]
            public float SectionVirtualAddress9 { get; set; }


            [ColumnName("SectionPhysicalSize9")]
            public float SectionPhysicalSize9 { get; set; }


            [ColumnName("SectionPhysicalAddress9")]
            public float SectionPhysicalAddress9 { get; set; }


            [ColumnName("SectionFlags9")]
            public float SectionFlags9 { get; set; }


            [ColumnName("SectionEntropy9")]
            public float SectionEntropy9 { get; set; }


            [ColumnName("SectionVirtualSize10")]
            public float SectionVirtualSize10 { get; set; }


            [ColumnName("SectionVirtualAddress10")]
            public float SectionVirtualAddress10 { get; set; }


            [ColumnName("SectionPhysicalSize10")]
            public float SectionPhysicalSize10 { get; set; }


            [ColumnName("SectionPhysicalAddress10")]
            public float SectionPhysicalAddress10 { get; set; }


            [ColumnName("SectionFlags10")]
            public float SectionFlags10 { get; set; }


            [ColumnName("SectionEntropy10")]
            public float SectionEntropy10 { get; set; }


            [ColumnName("SectionVirtualSize11")]
            public float SectionVirtualSize11 { get; set; }


            [ColumnName("SectionVirtualAddress11")]
            public float SectionVirtualAddress11 { get; set; }


            [ColumnName("SectionPhysicalSize11")]
            public float SectionPhysicalSize11 { get; set; }


            [ColumnName("SectionPhysicalAddress11")]
            public float SectionPhysicalAddress11 { get; set; }


            [ColumnName("SectionFlags11")]
            public float SectionFlags11 { get; set; }


            [ColumnName("SectionEntropy11")]
            public float SectionEntropy11 { get; set; }


            /// <summary>
            /// The overlay columns are three standalone floats and are not part of the numbered
            /// section groups.
            /// </summary>
            [ColumnName("OverlayOffset")]
            public float OverlayOffset { get; set; }


            [ColumnName("OverlaySize")]
            public float OverlaySize { get; set; }


            [ColumnName("OverlayEntropy")]
            public float OverlayEntropy { get; set; }


            /// <summary>
            /// Data directory columns form pairs numbered 0 through 15, address first and then
            /// size, sixteen pairs in all. Each pair is two separate scalar columns rather than one
            /// vector.
            /// </summary>
            [ColumnName("DataDirectoryVirtualAddress0")]
            public float DataDirectoryVirtualAddress0 { get; set; }


            [ColumnName("DataDirectoryVirtualSize0")]
            public float DataDirectoryVirtualSize0 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress1")]
            public float DataDirectoryVirtualAddress1 { get; set; }


            [ColumnName("DataDirectoryVirtualSize1")]
            public float DataDirectoryVirtualSize1 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress2")]
            public float DataDirectoryVirtualAddress2 { get; set; }


            [ColumnName("DataDirectoryVirtualSize2")]
            public float DataDirectoryVirtualSize2 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress3")]
            public float DataDirectoryVirtualAddress3 { get; set; }


            [ColumnName("DataDirectoryVirtualSize3")]
            public float DataDirectoryVirtualSize3 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress4")]
            public float DataDirectoryVirtualAddress4 { get; set; }


            [ColumnName("DataDirectoryVirtualSize4")]
            public float DataDirectoryVirtualSize4 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress5")]
            public float DataDirectoryVirtualAddress5 { get; set; }


            [ColumnName("DataDirectoryVirtualSize5")]
            public float DataDirectoryVirtualSize5 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress6")]
            public float DataDirectoryVirtualAddress6 { get; set; }


            [ColumnName("DataDirectoryVirtualSize6")]
            public float DataDirectoryVirtualSize6 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress7")]
            public float DataDirectoryVirtualAddress7 { get; set; }


            [ColumnName("DataDirectoryVirtualSize7")]
            public float DataDirectoryVirtualSize7 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress8")]
            public float DataDirectoryVirtualAddress8 { get; set; }


            [ColumnName("DataDirectoryVirtualSize8")]
            public float DataDirectoryVirtualSize8 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress9")]
            public float DataDirectoryVirtualAddress9 { get; set; }


            [ColumnName("DataDirectoryVirtualSize9")]
            public float DataDirectoryVirtualSize9 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress10")]
            public float DataDirectoryVirtualAddress10 { get; set; }


            [ColumnName("DataDirectoryVirtualSize10")]
            public float DataDirectoryVirtualSize10 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress11")]
            public float DataDirectoryVirtualAddress11 { get; set; }


            [ColumnName("DataDirectoryVirtualSize11")]
            public float DataDirectoryVirtualSize11 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress12")]
            public float DataDirectoryVirtualAddress12 { get; set; }


            [ColumnName("DataDirectoryVirtualSize12")]
            public float DataDirectoryVirtualSize12 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress13")]
            public float DataDirectoryVirtualAddress13 { get; set; }


            [ColumnName("DataDirectoryVirtualSize13")]
            public float DataDirectoryVirtualSize13 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress14")]
            public float DataDirectoryVirtualAddress14 { get; set; }


            [ColumnName("DataDirectoryVirtualSize14")]
            public float DataDirectoryVirtualSize14 { get; set; }


            [ColumnName("DataDirectoryVirtualAddress15")]
            public float DataDirectoryVirtualAddress15 { get; set; }


            [ColumnName("DataDirectoryVirtualSize15")]
            public float DataDirectoryVirtualSize15 { get; set; }


            /// <summary>
            /// Optional-header values continue the flat float layout and return as scalar Singles
            /// in ModelOutput.
            /// </summary>
            [ColumnName("OptionalHeaderMagic")]
            public float OptionalHeaderMagic { get; set; }


            [ColumnName("OptionalHeaderMajorLinkerVersion")]
            public float OptionalHeaderMajorLinkerVersion { get; set; }


            [ColumnName("OptionalHeaderMinorLinkerVersion")]
            public float OptionalHeaderMinorLinkerVersion { get; set; }


            [ColumnName("OptionalHeaderSizeOfInitializedData")]
            public float OptionalHeaderSizeOfInitializedData { get; set; }


            [ColumnName("OptionalHeaderSizeOfUninitializedData")]
            public float OptionalHeaderSizeOfUninitializedData { get; set; }


            [ColumnName("OptionalHeaderAddressOfEntryPoint")]
            public float OptionalHeaderAddressOfEntryPoint { get; set; }


            [ColumnName("OptionalHeaderBaseOfData")]
            public float OptionalHeaderBaseOfData { get; set; }


            /// <summary>
            /// Large values keep only about seven significant digits as floats. 4,294,967,296 is a
            /// power of two and stays exact, but 4,294,967,297 is rounded down to 4,294,967,296,
            /// because floats at that size are 512 apart.
            /// </summary>
            [ColumnName("OptionalHeaderImageBase")]
            public float OptionalHeaderImageBase { get; set; }


            [ColumnName("OptionalHeaderMajorOperatingSystemVersion")]
            public float OptionalHeaderMajorOperatingSystemVersion { get; set; }


            [ColumnName("OptionalHeaderMinorOperatingSystemVersion")]
            public float OptionalHeaderMinorOperatingSystemVersion { get; set; }


            [ColumnName("OptionalHeaderMajorImageVersion")]
            public float OptionalHeaderMajorImageVersion { get; set; }


            [ColumnName("OptionalHeaderMinorImageVersion")]
            public float OptionalHeaderMinorImageVersion { get; set; }


            [ColumnName("OptionalHeaderSizeOfImage")]
            public float OptionalHeaderSizeOfImage { get; set; }


            [ColumnName("OptionalHeaderSizeOfHeaders")]
            public float OptionalHeaderSizeOfHeaders { get; set; }


            [ColumnName("OptionalHeaderCheckSum")]
            public float OptionalHeaderCheckSum { get; set; }


            [ColumnName("OptionalHeaderSubsystem")]
            public float OptionalHeaderSubsystem { get; set; }


            [ColumnName("OptionalHeaderDllCharacteristics")]
            public float OptionalHeaderDllCharacteristics { get; set; }


            [ColumnName("OptionalHeaderSizeOfStackReserve")]
            public float OptionalHeaderSizeOfStackReserve { get; set; }


            [ColumnName("OptionalHeaderSizeOfStackCommit")]
            public float OptionalHeaderSizeOfStackCommit { get; set; }


            [ColumnName("OptionalHeaderNumberOfRvaAndSizes")]
            public float OptionalHeaderNumberOfRvaAndSizes { get; set; }


            /// <summary>
            /// Named size and address pairs for individual tables. Each is an independent scalar
            /// column, and nothing in this class links it to the numbered DataDirectory columns
            /// above.
            /// </summary>
            [ColumnName("ExportTableSize")]
            public float ExportTableSize { get; set; }


            [ColumnName("ExportTableVirtualAddress")]
            public float ExportTableVirtualAddress { get; set; }


            [ColumnName("ImportTableSize")]
            public float ImportTableSize { get; set; }


            [ColumnName("ImportTableVirtualAddress")]
            public float ImportTableVirtualAddress { get; set; }


            [ColumnName("ResourceTableSize")]
            public float ResourceTableSize { get; set; }


            [ColumnName("ResourceTableVirtualAddress")]
            public float ResourceTableVirtualAddress { get; set; }


            [ColumnName("ExceptionTableSize")]
            public float ExceptionTableSize { get; set; }


            [ColumnName("ExceptionTableVirtualAddress")]
            public float ExceptionTableVirtualAddress { get; set; }


            [ColumnName("CertificateTableSize")]
            public float CertificateTableSize { get; set; }


            [ColumnName("CertificateTableVirtualAddress")]
            public float CertificateTableVirtualAddress { get; set; }


            [ColumnName("BaseRelocationTableSize")]
            public float BaseRelocationTableSize { get; set; }


            [ColumnName("BaseRelocationTableVirtualAddress")]
            public float BaseRelocationTableVirtualAddress { get; set; }


            [ColumnName("DebugSize")]
            public float DebugSize { get; set; }


            [ColumnName("DebugVirtualAddress")]
            public float DebugVirtualAddress { get; set; }


            [ColumnName("TLSTableSize")]
            public float TLSTableSize { get; set; }


            [ColumnName("TLSTableVirtualAddress")]
            public float TLSTableVirtualAddress { get; set; }


            [ColumnName("LoadConfigTableSize")]
            public float LoadConfigTableSize { get; set; }


            [ColumnName("LoadConfigTableVirtualAddress")]
            public float LoadConfigTableVirtualAddress { get; set; }


            [ColumnName("BoundImportSize")]
            public float BoundImportSize { get; set; }


            [ColumnName("BoundImportVirtualAddress")]
            public float BoundImportVirtualAddress { get; set; }


            [ColumnName("IATSize")]
            public float IATSize { get; set; }


            [ColumnName("IATVirtualAddress")]
            public float IATVirtualAddress { get; set; }


            [ColumnName("DelayImportDescriptorSize")]
            public float DelayImportDescriptorSize { get; set; }


            [ColumnName("DelayImportDescriptorVirtualAddress")]
            public float DelayImportDescriptorVirtualAddress { get; set; }


            [ColumnName("CLRRuntimeHeaderSize")]
            public float CLRRuntimeHeaderSize { get; set; }


            [ColumnName("CLRRuntimeHeaderVirtualAddress")]
            public float CLRRuntimeHeaderVirtualAddress { get; set; }


            [ColumnName("ReservedSize")]
            public float ReservedSize { get; set; }


            [ColumnName("ReservedVirtualAddress")]
            public float ReservedVirtualAddress { get; set; }


            /// <summary>
            /// Counts are declared as float rather than int, so a count of 3 is passed as 3.0f.
            /// ML.NET requires the type declared here to match the column type the model expects.
            /// </summary>
            [ColumnName("ImportsCount")]
            public float ImportsCount { get; set; }


            [ColumnName("DangerousImportedLibraries")]
            public float DangerousImportedLibraries { get; set; }


            [ColumnName("ImportCrypt")]
            public float ImportCrypt { get; set; }


            [ColumnName("ExportsCount")]
            public float ExportsCount { get; set; }


            /// <summary>
            /// String column. ModelOutput declares ExecutionLevel as Single[], so the text reaches
            /// the model's features as a float vector built inside the pipeline.
            /// </summary>
            [ColumnName("ExecutionLevel")]
            public string ExecutionLevel { get; set; }


            [ColumnName("ExceptionDirectoryCount")]
            public float ExceptionDirectoryCount { get; set; }


            [ColumnName("ImageRelocationDirectoryCount")]
            public float ImageRelocationDirectoryCount { get; set; }


            /// <summary>
            /// Signature flags are bools and, like the other flags, return in ModelOutput as
            /// Single[].
            /// </summary>
            [ColumnName("DigitalSignatureInfoIsSigned")]
            public bool DigitalSignatureInfoIsSigned { get; set; }


            [ColumnName("DigitalSignatureInfoValidSignature")]
            public bool DigitalSignatureInfoValidSignature { get; set; }


            [ColumnName("DigitalSignatureInfoValidChain")]
            public bool DigitalSignatureInfoValidChain { get; set; }


            [ColumnName("DigitalSignatureInfoVerifiedSignature")]
            public bool DigitalSignatureInfoVerifiedSignature { get; set; }


            /// <summary>
            /// Two numeric signature columns between the flag block and a string column. Both stay
            /// scalar Single in ModelOutput.
            /// </summary>
            [ColumnName("DigitalSignatureWIN_CERTIFICATEwRevision")]
            public float DigitalSignatureWIN_CERTIFICATEwRevision { get; set; }


            [ColumnName("DigitalSignatureWIN_CERTIFICATEwCertificateType")]
            public float DigitalSignatureWIN_CERTIFICATEwCertificateType { get; set; }


            /// <summary>
            /// Another string column, which is again returned as Single[] in ModelOutput.
            /// </summary>
            [ColumnName("DigitalSignatureX509CertificateSignatureAlgorithm")]
            public string DigitalSignatureX509CertificateSignatureAlgorithm { get; set; }


            /// <summary>
            /// Delay-import values are plain floats and stay scalar in the output.
            /// </summary>
            [ColumnName("DelayImportgrAttr")]
            public float DelayImportgrAttr { get; set; }


            [ColumnName("DelayImportszName")]
            public float DelayImportszName { get; set; }


            [ColumnName("DelayImportphmod")]
            public float DelayImportphmod { get; set; }


            [ColumnName("DelayImportpIAT")]
            public float DelayImportpIAT { get; set; }


            [ColumnName("DelayImportpINT")]
            public float DelayImportpINT { get; set; }


            [ColumnName("DelayImportpBoundIAT")]
            public float DelayImportpBoundIAT { get; set; }


            /// <summary>
            /// The four TLS directory columns are independent floats. No range check or ordering
            /// between the start and end values is enforced here.
            /// </summary>
            [ColumnName("TLSDirectoryStartAddressOfRawData")]
            public float TLSDirectoryStartAddressOfRawData { get; set; }


            [ColumnName("TLSDirectoryEndAddressOfRawData")]
            public float TLSDirectoryEndAddressOfRawData { get; set; }


            [ColumnName("TLSDirectoryAddressOfIndex")]
            public float TLSDirectoryAddressOfIndex { get; set; }


            [ColumnName("TLSDirectoryAddressOfCallbacks")]
            public float TLSDirectoryAddressOfCallbacks { get; set; }


            /// <summary>
            /// Load-config values above 2 to the 24th are rounded like the other floats. For
            /// example, 33,554,433 becomes 33,554,432, because floats at that size are 4 apart.
            /// </summary>
            [ColumnName("LoadConfigSize")]
            public float LoadConfigSize { get; set; }


            [ColumnName("LoadConfigSecurityCookie")]
            public float LoadConfigSecurityCookie { get; set; }


            [ColumnName("LoadConfigSEHandlerTable")]
            public float LoadConfigSEHandlerTable { get; set; }


            [ColumnName("LoadConfigSEHandlerCount")]
            public float LoadConfigSEHandlerCount { get; set; }


            [ColumnName("LoadConfigGuardCFCheckFunctionPointer")]
            public float LoadConfigGuardCFCheckFunctionPointer { get; set; }


            [ColumnName("LoadConfigReserved2")]
            public float LoadConfigReserved2 { get; set; }


            [ColumnName("LoadConfigGuardCFFunctionTable")]
            public float LoadConfigGuardCFFunctionTable { get; set; }


            [ColumnName("LoadConfigGuardCFFunctionCount")]
            public float LoadConfigGuardCFFunctionCount { get; set; }


            [ColumnName("LoadConfigGuardFlags")]
            public float LoadConfigGuardFlags { get; set; }


            /// <summary>
            /// The last flag column, which returns in ModelOutput as Single[] like the others.
            /// </summary>
            [ColumnName("DangerousIcon")]
            public bool DangerousIcon { get; set; }


            /// <summary>
            /// The last string column, declared Single[] in ModelOutput.
            /// </summary>
            [ColumnName("VersionInfoLanguage")]
            public string VersionInfoLanguage { get; set; }


            /// <summary>
            /// Final input column. Removing or renaming a column the model needs makes
            /// CreatePredictionEngine throw on first use, so this list has to follow the model in
            /// the zip rather than the other way round.
            /// </summary>
            [ColumnName("VersionInfoCount")]
            public float VersionInfoCount { get; set; }


        }


        /// <summary>
        /// Receives the row after the model has run. Besides the scoring columns at the end, it
        /// redeclares the input columns under the same names, using the types they have after the
        /// pipeline: numeric columns as Single, flag and string columns as Single[], and
        /// MalwareDetected as Boolean. The engine fills each property from the model's output
        /// column of that name. A property whose type disagrees with the model makes engine
        /// creation fail, not a later Predict.
        /// </summary>
        public class ModelOutput
        {
            // ColumnName attribute is used to change the column name from
            // its default value, which is the name of the field.
            [ColumnName("MalwareDetected")]
            public Boolean MalwareDetected { get; set; }

            /// <summary>
            /// Single is the same type as float, so numeric columns carry the same value type on
            /// both sides and differ only in their C# spelling.
            /// </summary>
            [ColumnName("FileSize")]
            public Single FileSize { get; set; }

            /// <summary>
            /// Holds the vector the pipeline made from the bool input column of the same name. Its
            /// length comes from the model, and the array is read rather than supplied by the
            /// caller.
            /// </summary>
            [ColumnName("Is32Bit")]
            public Single[] Is32Bit { get; set; }

            [ColumnName("Is64Bit")]
            public Single[] Is64Bit { get; set; }

            [ColumnName("ASLR")]
            public Single[] ASLR { get; set; }

            [ColumnName("CodeIntegrity")]
            public Single[] CodeIntegrity { get; set; }

            [ColumnName("DEP")]
            public Single[] DEP { get; set; }

            [ColumnName("ImageIsolation")]
            public Single[] ImageIsolation { get; set; }

            [ColumnName("StructuredExceptionHandling")]
            public Single[] StructuredExceptionHandling { get; set; }

            [ColumnName("ImageBound")]
            public Single[] ImageBound { get; set; }

            [ColumnName("WindowsDriverModel")]
            public Single[] WindowsDriverModel { get; set; }

            [ColumnName("TerminalServerAware")]
            public Single[] TerminalServerAware { get; set; }

            [ColumnName("ValidImportDir")]
            public Single[] ValidImportDir { get; set; }

            [ColumnName("ValidExportDir")]
            public Single[] ValidExportDir { get; set; }

            [ColumnName("ValidResourceDir")]
            public Single[] ValidResourceDir { get; set; }

            [ColumnName("ValidSecurityDir")]
            public Single[] ValidSecurityDir { get; set; }

            /// <summary>
            /// Numeric columns come back as scalar Singles again. Each value is the float the model
            /// received, so any rounding applied on input shows up here too.
            /// </summary>
            [ColumnName("OverflowErrorCount")]
            public Single OverflowErrorCount { get; set; }

            /// <summary>
            /// Lower-case column names are kept verbatim here as well. The output binding matches
            /// on these strings just as the input binding does.
            /// </summary>
            [ColumnName("e_cblp")]
            public Single E_cblp { get; set; }

            [ColumnName("e_cp")]
            public Single E_cp { get; set; }

            [ColumnName("e_crlc")]
            public Single E_crlc { get; set; }

            [ColumnName("e_cparhdr")]
            public Single E_cparhdr { get; set; }

            [ColumnName("e_minalloc")]
            public Single E_minalloc { get; set; }

            [ColumnName("e_maxalloc")]
            public Single E_maxalloc { get; set; }

            [ColumnName("e_ss")]
            public Single E_ss { get; set; }

            [ColumnName("e_sp")]
            public Single E_sp { get; set; }

            [ColumnName("e_csum")]
            public Single E_csum { get; set; }

            [ColumnName("e_ip")]
            public Single E_ip { get; set; }

            [ColumnName("e_cs")]
            public Single E_cs { get; set; }

            [ColumnName("e_lfarlc")]
            public Single E_lfarlc { get; set; }

            [ColumnName("e_ovno")]
            public Single E_ovno { get; set; }

            [ColumnName("e_res")]
            public Single E_res { get; set; }

            [ColumnName("e_oemid")]
            public Single E_oemid { get; set; }

            [ColumnName("e_oeminfo")]
            public Single E_oeminfo { get; set; }

            [ColumnName("e_res2")]
            public Single E_res2 { get; set; }

            [ColumnName("e_lfanew")]
            public Single E_lfanew { get; set; }

            /// <summary>
            /// Single[] counterpart of the string FileHeaderMachine input: the text has already
            /// been turned into numbers by the time it arrives here.
            /// </summary>
            [ColumnName("FileHeaderMachine")]
            public Single[] FileHeaderMachine { get; set; }

            /// <summary>
            /// These scalar header values mirror the input columns of the same names.
            /// </summary>
            [ColumnName("FileHeaderNumberOfSections")]
            public Single FileHeaderNumberOfSections { get; set; }

            [ColumnName("FileHeaderTimeDateStamp")]
            public Single FileHeaderTimeDateStamp { get; set; }

            [ColumnName("FileHeaderPointerToSymbolTable")]
            public Single FileHeaderPointerToSymbolTable { get; set; }

            [ColumnName("FileHeaderNumberOfSymbols")]
            public Single FileHeaderNumberOfSymbols { get; set; }

            [ColumnName("FileHeaderSizeOfOptionalHeader")]
            public Single FileHeaderSizeOfOptionalHeader { get; set; }

            [ColumnName("FileHeaderCharacteristics")]
            public Single FileHeaderCharacteristics { get; set; }

            /// <summary>
            /// The characteristics flags come back as vectors, matching the bool-to-vector pattern
            /// of the flags near the top of the class.
            /// </summary>
            [ColumnName("FileHeaderCharacteristicsRelocStripped")]
            public Single[] FileHeaderCharacteristicsRelocStripped { get; set; }

            [ColumnName("FileHeaderCharacteristicsExecutableImage")]
            public Single[] FileHeaderCharacteristicsExecutableImage { get; set; }

            [ColumnName("FileHeaderCharacteristicsLineNumbersStripped")]
            public Single[] FileHeaderCharacteristicsLineNumbersStripped { get; set; }

            [ColumnName("FileHeaderCharacteristicsLocalSymbolsStripped")]
            public Single[] FileHeaderCharacteristicsLocalSymbolsStripped { get; set; }

            [ColumnName("FileHeaderCharacteristicsAggressiveWsTrim")]
            public Single[] FileHeaderCharacteristicsAggressiveWsTrim { get; set; }

            [ColumnName("FileHeaderCharacteristicsLargeAddressAware")]
            public Single[] FileHeaderCharacteristicsLargeAddressAware { get; set; }

            [ColumnName("FileHeaderCharacteristicsBytesReversedLo")]
            public Single[] FileHeaderCharacteristicsBytesReversedLo { get; set; }

            [ColumnName("FileHeaderCharacteristicsMachine32Bit")]
            public Single[] FileHeaderCharacteristicsMachine32Bit { get; set; }

            [ColumnName("FileHeaderCharacteristicsDebugStripped")]
            public Single[] FileHeaderCharacteristicsDebugStripped { get; set; }

            [ColumnName("FileHeaderCharacteristicsRemovableRunFromSwap")]
            public Single[] FileHeaderCharacteristicsRemovableRunFromSwap { get; set; }

            [ColumnName("FileHeaderCharacteristicsNetRunFromSwap")]
            public Single[] FileHeaderCharacteristicsNetRunFromSwap { get; set; }

            [ColumnName("FileHeaderCharacteristicsDLL")]
            public Single[] FileHeaderCharacteristicsDLL { get; set; }

            [ColumnName("FileHeaderCharacteristicsBytesReversedHi")]
            public Single[] FileHeaderCharacteristicsBytesReversedHi { get; set; }

            /// <summary>
            /// The debug directory values return as scalars, unchanged in type from the input.
            /// </summary>
            [ColumnName("DebugDirectoryTimeDateStamp")]
            public Single DebugDirectoryTimeDateStamp { get; set; }

            [ColumnName("DebugDirectoryType")]
            public Single DebugDirectoryType { get; set; }

            [ColumnName("DebugDirectorySizeOfData")]
            public Single DebugDirectorySizeOfData { get; set; }

            [ColumnName("DebugDirectoryAddressOfRawData")]
            public Single DebugDirectoryAddressOfRawData { get; set; }

            [ColumnName("DebugDirectoryPointerToRawData")]
            public Single DebugDirectoryPointerToRawData { get; set; }

            /// <summary>
            /// The section columns mirror the input's numbered groups 1 through 11, six columns per
            /// group, all scalar.
            /// </summary>
            [ColumnName("SectionVirtualSize1")]
            public Single SectionVirtualSize1 { get; set; }

            [ColumnName("SectionVirtualAddress1")]
            public Single SectionVirtualAddress1 { get; set; }

            [ColumnName("SectionPhysicalSize1")]
            public Single SectionPhysicalSize1 { get; set; }

            [ColumnName("SectionPhysicalAddress1")]
            public Single SectionPhysicalAddress1 { get; set; }

            [ColumnName("SectionFlags1")]
            public Single SectionFlags1 { get; set; }

            [ColumnName("SectionEntropy1")]
            public Single SectionEntropy1 { get; set; }

            [ColumnName("SectionVirtualSize2")]
            public Single SectionVirtualSize2 { get; set; }

            [ColumnName("SectionVirtualAddress2")]
            public Single SectionVirtualAddress2 { get; set; }

            [ColumnName("SectionPhysicalSize2")]
            public Single SectionPhysicalSize2 { get; set; }

            [ColumnName("SectionPhysicalAddress2")]
            public Single SectionPhysicalAddress2 { get; set; }

            [ColumnName("SectionFlags2")]
            public Single SectionFlags2 { get; set; }

            [ColumnName("SectionEntropy2")]
            public Single SectionEntropy2 { get; set; }

            [ColumnName("SectionVirtualSize3")]
            public Single SectionVirtualSize3 { get; set; }

            [ColumnName("SectionVirtualAddress3")]
            public Single SectionVirtualAddress3 { get; set; }

            [ColumnName("SectionPhysicalSize3")]
            public Single SectionPhysicalSize3 { get; set; }

            [ColumnName("SectionPhysicalAddress3")]
            public Single SectionPhysicalAddress3 { get; set; }

            [ColumnName("SectionFlags3")]
            public Single SectionFlags3 { get; set; }

            [ColumnName("SectionEntropy3")]
            public Single SectionEntropy3 { get; set; }

            [ColumnName("SectionVirtualSize4")]
            public Single SectionVirtualSize4 { get; set; }

            [ColumnName("SectionVirtualAddress4")]
            public Single SectionVirtualAddress4 { get; set; }

            [ColumnName("SectionPhysicalSize4")]
            public Single SectionPhysicalSize4 { get; set; }

            [ColumnName("SectionPhysicalAddress4")]
            public Single SectionPhysicalAddress4 { get; set; }

            [ColumnName("SectionFlags4")]
            public Single SectionFlags4 { get; set; }

            [ColumnName("SectionEntropy4")]
            public Single SectionEntropy4 { get; set; }

            [ColumnName("SectionVirtualSize5")]
            public Single SectionVirtualSize5 { get; set; }

            [ColumnName("SectionVirtualAddress5")]
            public Single SectionVirtualAddress5 { get; set; }

            [ColumnName("SectionPhysicalSize5")]
            public Single SectionPhysicalSize5 { get; set; }

            [ColumnName("SectionPhysicalAddress5")]
            public Single SectionPhysicalAddress5 { get; set; }

            [ColumnName("SectionFlags5")]
            public Single SectionFlags5 { get; set; }

            [ColumnName("SectionEntropy5")]
            public Single SectionEntropy5 { get; set; }

            [ColumnName("SectionVirtualSize6")]
            public Single SectionVirtualSize6 { get; set; }

            [ColumnName("SectionVirtualAddress6")]
            public Single SectionVirtualAddress6 { get; set; }

            [ColumnName("SectionPhysicalSize6")]
            public Single SectionPhysicalSize6 { get; set; }

            [ColumnName("SectionPhysicalAddress6")]
            public Single SectionPhysicalAddress6 { get; set; }

            [ColumnName("SectionFlags6")]
            public Single SectionFlags6 { get; set; }

            [ColumnName("SectionEntropy6")]
            public Single SectionEntropy6 { get; set; }

            [ColumnName("SectionVirtualSize7")]
            public Single SectionVirtualSize7 { get; set; }

            [ColumnName("SectionVirtualAddress7")]
            public Single SectionVirtualAddress7 { get; set; }

            [ColumnName("SectionPhysicalSize7")]
            public Single SectionPhysicalSize7 { get; set; }

            [ColumnName("SectionPhysicalAddress7")]
            public Single SectionPhysicalAddress7 { get; set; }

            [ColumnName("SectionFlags7")]
            public Single SectionFlags7 { get; set; }

            [ColumnName("SectionEntropy7")]
            public Single SectionEntropy7 { get; set; }

            [ColumnName("SectionVirtualSize8")]
            public Single SectionVirtualSize8 { get; set; }

            [ColumnName("SectionVirtualAddress8")]
            public Single SectionVirtualAddress8 { get; set; }

            [ColumnName("SectionPhysicalSize8")]
            public Single SectionPhysicalSize8 { get; set; }

            [ColumnName("SectionPhysicalAddress8")]
            public Single SectionPhysicalAddress8 { get; set; }

            [ColumnName("SectionFlags8")]
            public Single SectionFlags8 { get; set; }

            [ColumnName("SectionEntropy8")]
            public Single SectionEntropy8 { get; set; }

            [ColumnName("SectionVirtualSize9")]
            public Single SectionVirtualSize9 { get; set; }

            [ColumnName("SectionVirtualAddress9")]
            public Single SectionVirtualAddress9 { get; set; }

            [ColumnName("SectionPhysicalSize9")]
            public Single SectionPhysicalSize9 { get; set; }

            [ColumnName("SectionPhysicalAddress9")]
            public Single SectionPhysicalAddress9 { get; set; }

            [ColumnName("SectionFlags9")]
            public Single SectionFlags9 { get; set; }

            [ColumnName("SectionEntropy9")]
            public Single SectionEntropy9 { get; set; }

            [ColumnName("SectionVirtualSize10")]
            public Single SectionVirtualSize10 { get; set; }

            [ColumnName("SectionVirtualAddress10")]
            public Single SectionVirtualAddress10 { get; set; }

            [ColumnName("SectionPhysicalSize10")]
            public Single SectionPhysicalSize10 { get; set; }

            [ColumnName("SectionPhysicalAddress10")]
            public Single SectionPhysicalAddress10 { get; set; }

            [ColumnName("SectionFlags10")]
            public Single SectionFlags10 { get; set; }

            [ColumnName("SectionEntropy10")]
            public Single SectionEntropy10 { get; set; }

            [ColumnName("SectionVirtualSize11")]
            public Single SectionVirtualSize11 { get; set; }

            [ColumnName("SectionVirtualAddress11")]
            public Single SectionVirtualAddress11 { get; set; }

            [ColumnName("SectionPhysicalSize11")]
            public Single SectionPhysicalSize11 { get; set; }

            [ColumnName("SectionPhysicalAddress11")]
            public Single SectionPhysicalAddress11 { get; set; }

            [ColumnName("SectionFlags11")]
            public Single SectionFlags11 { get; set; }

            [ColumnName("SectionEntropy11")]
            public Single SectionEntropy11 { get; set; }

            /// <summary>
            /// The three overlay values return as scalars.
            /// </summary>
            [ColumnName("OverlayOffset")]
            public Single OverlayOffset { get; set; }

            [ColumnName("OverlaySize")]
            public Single OverlaySize { get; set; }

            [ColumnName("OverlayEntropy")]
            public Single OverlayEntropy { get; set; }

            /// <summary>
            /// The data directory pairs numbered 0 through 15 return as scalar columns, address
            /// then size, as in the input.
            /// </summary>
            [ColumnName("DataDirectoryVirtualAddress0")]
            public Single DataDirectoryVirtualAddress0 { get; set; }

            [ColumnName("DataDirectoryVirtualSize0")]
            public Single DataDirectoryVirtualSize0 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress1")]
            public Single DataDirectoryVirtualAddress1 { get; set; }

            [ColumnName("DataDirectoryVirtualSize1")]
            public Single DataDirectoryVirtualSize1 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress2")]
            public Single DataDirectoryVirtualAddress2 { get; set; }

            [ColumnName("DataDirectoryVirtualSize2")]
            public Single DataDirectoryVirtualSize2 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress3")]
            public Single DataDirectoryVirtualAddress3 { get; set; }

            [ColumnName("DataDirectoryVirtualSize3")]
            public Single DataDirectoryVirtualSize3 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress4")]
            public Single DataDirectoryVirtualAddress4 { get; set; }

            [ColumnName("DataDirectoryVirtualSize4")]
            public Single DataDirectoryVirtualSize4 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress5")]
            public Single DataDirectoryVirtualAddress5 { get; set; }

            [ColumnName("DataDirectoryVirtualSize5")]
            public Single DataDirectoryVirtualSize5 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress6")]
            public Single DataDirectoryVirtualAddress6 { get; set; }

            [ColumnName("DataDirectoryVirtualSize6")]
            public Single DataDirectoryVirtualSize6 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress7")]
            public Single DataDirectoryVirtualAddress7 { get; set; }

            [ColumnName("DataDirectoryVirtualSize7")]
            public Single DataDirectoryVirtualSize7 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress8")]
            public Single DataDirectoryVirtualAddress8 { get; set; }

            [ColumnName("DataDirectoryVirtualSize8")]
            public Single DataDirectoryVirtualSize8 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress9")]
            public Single DataDirectoryVirtualAddress9 { get; set; }

            [ColumnName("DataDirectoryVirtualSize9")]
            public Single DataDirectoryVirtualSize9 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress10")]
            public Single DataDirectoryVirtualAddress10 { get; set; }

            [ColumnName("DataDirectoryVirtualSize10")]
            public Single DataDirectoryVirtualSize10 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress11")]
            public Single DataDirectoryVirtualAddress11 { get; set; }

            [ColumnName("DataDirectoryVirtualSize11")]
            public Single DataDirectoryVirtualSize11 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress12")]
            public Single DataDirectoryVirtualAddress12 { get; set; }

            [ColumnName("DataDirectoryVirtualSize12")]
            public Single DataDirectoryVirtualSize12 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress13")]
            public Single DataDirectoryVirtualAddress13 { get; set; }

            [ColumnName("DataDirectoryVirtualSize13")]
            public Single DataDirectoryVirtualSize13 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress14")]
            public Single DataDirectoryVirtualAddress14 { get; set; }

            [ColumnName("DataDirectoryVirtualSize14")]
            public Single DataDirectoryVirtualSize14 { get; set; }

            [ColumnName("DataDirectoryVirtualAddress15")]
            public Single DataDirectoryVirtualAddress15 { get; set; }

            [ColumnName("DataDirectoryVirtualSize15")]
            public Single DataDirectoryVirtualSize15 { get; set; }

            /// <summary>
            /// Optional-header columns mirror the input as scalars.
            /// </summary>
            [ColumnName("OptionalHeaderMagic")]
            public Single OptionalHeaderMagic { get; set; }

            [ColumnName("OptionalHeaderMajorLinkerVersion")]
            public Single OptionalHeaderMajorLinkerVersion { get; set; }

            [ColumnName("OptionalHeaderMinorLinkerVersion")]
            public Single OptionalHeaderMinorLinkerVersion { get; set; }

            [ColumnName("OptionalHeaderSizeOfInitializedData")]
            public Single OptionalHeaderSizeOfInitializedData { get; set; }

            [ColumnName("OptionalHeaderSizeOfUninitializedData")]
            public Single OptionalHeaderSizeOfUninitializedData { get; set; }

            [ColumnName("OptionalHeaderAddressOfEntryPoint")]
            public Single OptionalHeaderAddressOfEntryPoint { get; set; }

            [ColumnName("OptionalHeaderBaseOfData")]
            public Single OptionalHeaderBaseOfData { get; set; }

            [ColumnName("OptionalHeaderImageBase")]
            public Single OptionalHeaderImageBase { get; set; }

            [ColumnName("OptionalHeaderMajorOperatingSystemVersion")]
            public Single OptionalHeaderMajorOperatingSystemVersion { get; set; }

            [ColumnName("OptionalHeaderMinorOperatingSystemVersion")]
            public Single OptionalHeaderMinorOperatingSystemVersion { get; set; }

            [ColumnName("OptionalHeaderMajorImageVersion")]
            public Single OptionalHeaderMajorImageVersion { get; set; }

            [ColumnName("OptionalHeaderMinorImageVersion")]
            public Single OptionalHeaderMinorImageVersion { get; set; }

            [ColumnName("OptionalHeaderSizeOfImage")]
            public Single OptionalHeaderSizeOfImage { get; set; }

            [ColumnName("OptionalHeaderSizeOfHeaders")]
            public Single OptionalHeaderSizeOfHeaders { get; set; }

            [ColumnName("OptionalHeaderCheckSum")]
            public Single OptionalHeaderCheckSum { get; set; }

            [ColumnName("OptionalHeaderSubsystem")]
            public Single OptionalHeaderSubsystem { get; set; }

            [ColumnName("OptionalHeaderDllCharacteristics")]
            public Single OptionalHeaderDllCharacteristics { get; set; }

            [ColumnName("OptionalHeaderSizeOfStackReserve")]
            public Single OptionalHeaderSizeOfStackReserve { get; set; }

            [ColumnName("OptionalHeaderSizeOfStackCommit")]
            public Single OptionalHeaderSizeOfStackCommit { get; set; }

            [ColumnName("OptionalHeaderNumberOfRvaAndSizes")]
            public Single OptionalHeaderNumberOfRvaAndSizes { get; set; }

            /// <summary>
            /// The named table size and address pairs mirror the input as scalars.
            /// </summary>
            [ColumnName("ExportTableSize")]
            public Single ExportTableSize { get; set; }

            [ColumnName("ExportTableVirtualAddress")]
            public Single ExportTableVirtualAddress { get; set; }

            [ColumnName("ImportTableSize")]
            public Single ImportTableSize { get; set; }

            [ColumnName("ImportTableVirtualAddress")]
            public Single ImportTableVirtualAddress { get; set; }

            [ColumnName("ResourceTableSize")]
            public Single ResourceTableSize { get; set; }

            [ColumnName("ResourceTableVirtualAddress")]
            public Single ResourceTableVirtualAddress { get; set; }

            [ColumnName("ExceptionTableSize")]
            public Single ExceptionTableSize { get; set; }

            [ColumnName("ExceptionTableVirtualAddress")]
            public Single ExceptionTableVirtualAddress { get; set; }

            [ColumnName("CertificateTableSize")]
            public Single CertificateTableSize { get; set; }

            [ColumnName("CertificateTableVirtualAddress")]
            public Single CertificateTableVirtualAddress { get; set; }

            [ColumnName("BaseRelocationTableSize")]
            public Single BaseRelocationTableSize { get; set; }

            [ColumnName("BaseRelocationTableVirtualAddress")]
            public Single BaseRelocationTableVirtualAddress { get; set; }

            [ColumnName("DebugSize")]
            public Single DebugSize { get; set; }

            [ColumnName("DebugVirtualAddress")]
            public Single DebugVirtualAddress { get; set; }

            [ColumnName("TLSTableSize")]
            public Single TLSTableSize { get; set; }

            [ColumnName("TLSTableVirtualAddress")]
            public Single TLSTableVirtualAddress { get; set; }

            [ColumnName("LoadConfigTableSize")]
            public Single LoadConfigTableSize { get; set; }

            [ColumnName("LoadConfigTableVirtualAddress")]
            public Single LoadConfigTableVirtualAddress { get; set; }

            [ColumnName("BoundImportSize")]
            public Single BoundImportSize { get; set; }

            [ColumnName("BoundImportVirtualAddress")]
            public Single BoundImportVirtualAddress { get; set; }

            [ColumnName("IATSize")]
            public Single IATSize { get; set; }

            [ColumnName("IATVirtualAddress")]
            public Single IATVirtualAddress { get; set; }

            [ColumnName("DelayImportDescriptorSize")]
            public Single DelayImportDescriptorSize { get; set; }

            [ColumnName("DelayImportDescriptorVirtualAddress")]
            public Single DelayImportDescriptorVirtualAddress { get; set; }

            [ColumnName("CLRRuntimeHeaderSize")]
            public Single CLRRuntimeHeaderSize { get; set; }

            [ColumnName("CLRRuntimeHeaderVirtualAddress")]
            public Single CLRRuntimeHeaderVirtualAddress { get; set; }

            [ColumnName("ReservedSize")]
            public Single ReservedSize { get; set; }

            [ColumnName("ReservedVirtualAddress")]
            public Single ReservedVirtualAddress { get; set; }

            /// <summary>
            /// Count columns mirror the input as scalars.
            /// </summary>
            [ColumnName("ImportsCount")]
            public Single ImportsCount { get; set; }

            [ColumnName("DangerousImportedLibraries")]
            public Single DangerousImportedLibraries { get; set; }

            [ColumnName("ImportCrypt")]
            public Single ImportCrypt { get; set; }

            [ColumnName("ExportsCount")]
            public Single ExportsCount { get; set; }

            /// <summary>
            /// ExecutionLevel was a string on input and arrives here as a float vector produced by
            /// the model's pipeline.
            /// </summary>
            [ColumnName("ExecutionLevel")]
            public Single[] ExecutionLevel { get; set; }

            [ColumnName("ExceptionDirectoryCount")]
            public Single ExceptionDirectoryCount { get; set; }

            [ColumnName("ImageRelocationDirectoryCount")]
            public Single ImageRelocationDirectoryCount { get; set; }

            /// <summary>
            /// The signature flags return as vectors, following the same bool-to-vector pattern.
            /// </summary>
            [ColumnName("DigitalSignatureInfoIsSigned")]
            public Single[] DigitalSignatureInfoIsSigned { get; set; }

            [ColumnName("DigitalSignatureInfoValidSignature")]
            public Single[] DigitalSignatureInfoValidSignature { get; set; }

            [ColumnName("DigitalSignatureInfoValidChain")]
            public Single[] DigitalSignatureInfoValidChain { get; set; }

            [ColumnName("DigitalSignatureInfoVerifiedSignature")]
            public Single[] DigitalSignatureInfoVerifiedSignature { get; set; }

            /// <summary>
            /// These two numeric signature columns stay scalar.
            /// </summary>
            [ColumnName("DigitalSignatureWIN_CERTIFICATEwRevision")]
            public Single DigitalSignatureWIN_CERTIFICATEwRevision { get; set; }

            [ColumnName("DigitalSignatureWIN_CERTIFICATEwCertificateType")]
            public Single DigitalSignatureWIN_CERTIFICATEwCertificateType { get; set; }

            /// <summary>
            /// This string input returns as a vector, like the other string columns.
            /// </summary>
            [ColumnName("DigitalSignatureX509CertificateSignatureAlgorithm")]
            public Single[] DigitalSignatureX509CertificateSignatureAlgorithm { get; set; }

            /// <summary>
            /// The delay-import values return as scalars.
            /// </summary>
            [ColumnName("DelayImportgrAttr")]
            public Single DelayImportgrAttr { get; set; }

            [ColumnName("DelayImportszName")]
            public Single DelayImportszName { get; set; }

            [ColumnName("DelayImportphmod")]
            public Single DelayImportphmod { get; set; }

            [ColumnName("DelayImportpIAT")]
            public Single DelayImportpIAT { get; set; }

            [ColumnName("DelayImportpINT")]
            public Single DelayImportpINT { get; set; }

            [ColumnName("DelayImportpBoundIAT")]
            public Single DelayImportpBoundIAT { get; set; }

            /// <summary>
            /// The TLS directory values return as scalars.
            /// </summary>
            [ColumnName("TLSDirectoryStartAddressOfRawData")]
            public Single TLSDirectoryStartAddressOfRawData { get; set; }

            [ColumnName("TLSDirectoryEndAddressOfRawData")]
            public Single TLSDirectoryEndAddressOfRawData { get; set; }

            [ColumnName("TLSDirectoryAddressOfIndex")]
            public Single TLSDirectoryAddressOfIndex { get; set; }

            [ColumnName("TLSDirectoryAddressOfCallbacks")]
            public Single TLSDirectoryAddressOfCallbacks { get; set; }

            /// <summary>
            /// The load-config values return as scalars.
            /// </summary>
            [ColumnName("LoadConfigSize")]
            public Single LoadConfigSize { get; set; }

            [ColumnName("LoadConfigSecurityCookie")]
            public Single LoadConfigSecurityCookie { get; set; }

            [ColumnName("LoadConfigSEHandlerTable")]
            public Single LoadConfigSEHandlerTable { get; set; }

            [ColumnName("LoadConfigSEHandlerCount")]
            public Single LoadConfigSEHandlerCount { get; set; }

            [ColumnName("LoadConfigGuardCFCheckFunctionPointer")]
            public Single LoadConfigGuardCFCheckFunctionPointer { get; set; }

            [ColumnName("LoadConfigReserved2")]
            public Single LoadConfigReserved2 { get; set; }

            [ColumnName("LoadConfigGuardCFFunctionTable")]
            public Single LoadConfigGuardCFFunctionTable { get; set; }

            [ColumnName("LoadConfigGuardCFFunctionCount")]
            public Single LoadConfigGuardCFFunctionCount { get; set; }

            [ColumnName("LoadConfigGuardFlags")]
            public Single LoadConfigGuardFlags { get; set; }

            /// <summary>
            /// DangerousIcon was a bool on input and is a vector here.
            /// </summary>
            [ColumnName("DangerousIcon")]
            public Single[] DangerousIcon { get; set; }

            /// <summary>
            /// VersionInfoLanguage was a string on input and is a vector here.
            /// </summary>
            [ColumnName("VersionInfoLanguage")]
            public Single[] VersionInfoLanguage { get; set; }

            /// <summary>
            /// The last scalar mirror of an input column.
            /// </summary>
            [ColumnName("VersionInfoCount")]
            public Single VersionInfoCount { get; set; }

            /// <summary>
            /// Features and the three scoring columns below are the only output columns with no
            /// ModelInput counterpart. Features is a float vector produced inside the model's
            /// pipeline, and the class must declare it as Single[] to match.
            /// </summary>
            [ColumnName("Features")]
            public Single[] Features { get; set; }

            /// <summary>
            /// The model's yes or no verdict. This value, rather than the MalwareDetected column
            /// echoed above, is the result to act on.
            /// </summary>
            [ColumnName("PredictedLabel")]
            public Boolean PredictedLabel { get; set; }

            /// <summary>
            /// The raw score behind PredictedLabel. Its scale depends on the trainer saved in the
            /// zip, so Probability gives a bounded reading of the same decision.
            /// </summary>
            [ColumnName("Score")]
            public Single Score { get; set; }

            /// <summary>
            /// Estimated probability that the predicted label is true, in the range 0 to 1; for
            /// example, 0.93 means the model leans strongly towards true. A binary model without a
            /// calibrator produces no column of this name, and the engine would then fail to build,
            /// so this property requires a calibrated model in the zip.
            /// </summary>
            [ColumnName("Probability")]
            public Single Probability { get; set; }
        }


    }
}
