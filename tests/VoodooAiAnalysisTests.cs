/*
 * Checks that the model separates two hand-built feature sets. A small 32-bit file with near-8
 * section entropies, three imports and a high-entropy overlay must be flagged. A signed 64-bit
 * file with ASLR, DEP, valid directories and 176 imports must not be flagged.
 */
namespace VoodooAiDesktop
{
    using Xunit;


    // Every Predict call stays in this class: the PredictionEngine is not thread-safe, and xunit runs classes in parallel.
    public class VoodooAiAnalysisTests
    {
        [Fact]
        public void PredictTellsPackedUnsignedFromSignedHardened()
        {
            var packed = new VoodooAiAnalysis.ModelInput
            {
                FileSize = 77824, Is32Bit = true, FileHeaderMachine = "I386", FileHeaderNumberOfSections = 2,
                SectionEntropy1 = 7.94f, SectionEntropy2 = 7.60f, ImportsCount = 3, DangerousImportedLibraries = 5,
                ImportCrypt = 2, OverlaySize = 24576, OverlayEntropy = 7.90f,
            };
            var signed = new VoodooAiAnalysis.ModelInput
            {
                FileSize = 524288, Is64Bit = true, ASLR = true, DEP = true, ValidImportDir = true, ValidResourceDir = true,
                ValidSecurityDir = true, FileHeaderMachine = "AMD64", FileHeaderNumberOfSections = 6, SectionEntropy1 = 6.20f,
                SectionEntropy2 = 4.50f, ImportsCount = 176, DigitalSignatureInfoIsSigned = true,
                DigitalSignatureInfoValidSignature = true, DigitalSignatureX509CertificateSignatureAlgorithm = "sha256RSA",
                ExecutionLevel = "asInvoker", VersionInfoCount = 1, VersionInfoLanguage = "en-US",
            };

            var malware = VoodooAiAnalysis.Predict(packed);
            var clean = VoodooAiAnalysis.Predict(signed);

            // The test checks both PredictedLabel and which side of 0.5 Probability falls on. A
            // verdict that disagrees with its own probability therefore fails the test as well.
            Assert.True(malware.PredictedLabel);
            Assert.True(malware.Probability > 0.5f);
            Assert.False(clean.PredictedLabel);
            Assert.True(clean.Probability < 0.5f);
        }
    }
}
