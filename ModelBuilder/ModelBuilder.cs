/*
 * Reads training rows from the JSON file in the first argument and builds an ML.NET pipeline:
 * boolean and text columns are one-hot encoded, every column except the label is joined into
 * Features, and a FastTree binary classifier is fitted. The fitted model is saved, along with the
 * input schema, to the path in the second argument. Seed 1 is set on both the context and the
 * trainer, so repeated runs on the same data produce the same model.
 */
namespace VoodooAiDesktop
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Microsoft.ML;
    using Microsoft.ML.Data;
    using Microsoft.ML.Trainers.FastTree;
    using Newtonsoft.Json;


    // Trains voodooaimodel.zip from a JSON array of VoodooAiAnalysis.ModelInput rows.
    public class ModelBuilder
    {
        /// <summary>
        /// This is the name of the trainer's label column, and it is the one column left out of
        /// Features.
        /// </summary>
        private const string LabelColumn = "MalwareDetected";

        public static int Main(string[] args)
        {
            // Exits with code 2 on a wrong argument count, before any file is read.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: ModelBuilder.exe TRAINING.json MODEL.zip");
                return 2;
            }

            var rows = JsonConvert.DeserializeObject<List<VoodooAiAnalysis.ModelInput>>(File.ReadAllText(args[0]));
            MLContext mlContext = new MLContext(seed: 1);
            IDataView data = mlContext.Data.LoadFromEnumerable(rows);

            // Boolean and text columns are one-hot encoded in place; all inputs but the label make up Features.
            var inputs = data.Schema.Where(c => c.Name != LabelColumn).ToArray();
            // Each pair maps a column onto itself, so the encoded vector replaces the original
            // column under the same name, and the Concatenate step picks up the encoded form.
            var encoded = inputs
                .Where(c => c.Type is BooleanDataViewType || c.Type is TextDataViewType)
                .Select(c => new InputOutputColumnPair(c.Name, c.Name))
                .ToArray();

            var pipeline = mlContext.Transforms.Categorical.OneHotEncoding(encoded)
                .Append(mlContext.Transforms.Concatenate("Features", inputs.Select(c => c.Name).ToArray()))
                .Append(mlContext.BinaryClassification.Trainers.FastTree(new FastTreeBinaryTrainer.Options
                {
                    LabelColumnName = LabelColumn,
                    FeatureColumnName = "Features",
                    NumberOfLeaves = 4,
                    MinimumExampleCountPerLeaf = 2,
                    NumberOfTrees = 50,
                    Seed = 1,
                }));

            ITransformer model = pipeline.Fit(data);
            mlContext.Model.Save(model, data.Schema, args[1]);
            // For example, "120 rows, 4 columns one-hot encoded, 40 in Features" means 4 of the 40
            // feature inputs were boolean or text.
            Console.WriteLine($"{rows.Count} rows, {encoded.Length} columns one-hot encoded, {inputs.Length} in Features; saved {args[1]}");
            return 0;
        }
    }
}
