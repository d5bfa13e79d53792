/*
 * Reads an array of feature rows from JSON and runs VoodooAiAnalysis.Predict on each one in order.
 * It prints the label, score and probability for each row.
 */
namespace VoodooAiDesktop
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Newtonsoft.Json;


    // Does a host program's part: hands PE header features to VoodooAiAnalysis.Predict and prints the verdicts.
    public class Example
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe FEATURES.json");
                return 2;
            }

            var rows = JsonConvert.DeserializeObject<List<VoodooAiAnalysis.ModelInput>>(File.ReadAllText(args[0]));
            for (int i = 0; i < rows.Count; i++)
            {
                VoodooAiAnalysis.ModelOutput result = VoodooAiAnalysis.Predict(rows[i]);
                // Rows are numbered from 1 here, and Score and Probability are printed to four
                // decimal places.
                Console.WriteLine($"{i + 1}: PredictedLabel={result.PredictedLabel} Score={result.Score:F4} Probability={result.Probability:F4}");
            }

            return 0;
        }
    }
}
