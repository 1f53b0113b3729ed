// Stand-in translation server (not the server): segments, scopes and costs, on top of the generic rules
// in Rules.cs. Words are the runs of characters between white space.
// - get<X>WordCount() on a subject with a string member X: the words of X (a segment's
//   getSourceWordCount, getTargetWordCount).
// - nonTranslatedSegments(assetTranslation): its text segments whose target is empty.
// - getScope(assetTranslation[, configuration]): a new scope of the translation's paths and languages:
//   its segments and their words (total); the words of segments whose source came before in it
//   (repetition); of the others, those whose best score (Memory.cs) among the entries of all memories
//   for its language pair is 100 (perfect), else one count per range of the configuration (the default
//   one when none is given), in its order, of those whose best score, cut to a whole number, the range
//   holds (fuzzy). ICE stays 0; the scope is not stored.
// - evaluateCost2(scope, costModel, locale): with the stored locale costs of that model and locale, a
//   result for that locale whose total (and result without cost model rules) is the scope's perfect,
//   ICE and repetition words times their prices, plus each fuzzy count times the fuzzy price at the same
//   place; nil without locale costs.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Garsavel.Webservices.Data;

namespace TranslationServer
{
    partial class Rules
    {
        bool Scope(string verb, WSObject subject, Dictionary<string, object> named, out object answer)
        {
            answer = null;
            AssetWSAssetTranslation translation = named.Values.OfType<AssetWSAssetTranslation>().FirstOrDefault() ?? subject as AssetWSAssetTranslation;
            ScopingWSAssetTranslationScope scope = named.Values.OfType<ScopingWSAssetTranslationScope>().FirstOrDefault();
            if (subject != null && verb.StartsWith("get") && verb.EndsWith("WordCount") && Store.Member(subject.GetType(), verb.Substring(3, verb.Length - 12)) != null)
                answer = (long)WordsIn(Store.Get(subject, Store.Member(subject.GetType(), verb.Substring(3, verb.Length - 12))) as string);
            else if (verb == "nonTranslatedSegments" && translation != null)
                answer = translation.textSegments.Where(s => string.IsNullOrEmpty(s.target)).ToArray();
            else if (verb == "getScope" && translation != null)
            {
                ScopingWSScopingConfiguration configuration = named.Values.OfType<ScopingWSScopingConfiguration>().FirstOrDefault()
                    ?? store.Objects.OfType<ScopingWSScopingConfiguration>().FirstOrDefault(c => c.isDefault);
                string[] pair = { Store.NameOf(translation.sourceLanguage), Store.NameOf(translation.targetLanguage) };
                TmWSTmEntry[] entries = Entries(store.Objects.OfType<TmWSTm>().ToArray(), pair).ToArray();
                var counted = translation.textSegments.Select((s, i) => new
                {
                    words = WordsIn(s.source),
                    repeated = translation.textSegments.Take(i).Any(before => before.source == s.source),
                    best = (int)entries.Select(e => Score(s.source, e.source)).DefaultIfEmpty(0).Max()
                }).ToArray();
                answer = new ScopingWSAssetTranslationScope
                {
                    sourcePath = translation.sourceAisNode.path, targetPath = translation.targetAisNode.path,
                    sourceLanguage = translation.sourceLanguage, targetLanguage = translation.targetLanguage,
                    totalSegmentCount = counted.Length,
                    totalWordCount = counted.Sum(c => c.words),
                    repetitionWordCount = counted.Where(c => c.repeated).Sum(c => c.words),
                    perfectWordCount = counted.Where(c => !c.repeated && c.best == 100).Sum(c => c.words),
                    fuzzyWordCount = configuration.ranges.Select(r => counted.Where(c => !c.repeated && c.best < 100 && c.best >= r.minScore && c.best <= r.maxScore).Sum(c => c.words)).ToArray()
                };
            }
            else if (verb == "evaluateCost" && scope != null)
            {
                CostmodelWSLocaleCosts costs = store.Objects.OfType<CostmodelWSLocaleCosts>()
                    .FirstOrDefault(c => c.costModel == named["costModel"] && c.locale == named["locale"]);
                if (costs == null) return true;
                double total = scope.perfectWordCount * costs.perfectPrice + scope.iceWordCount * costs.icePrice
                    + scope.repetitionWordCount * costs.repetitionPrice + scope.fuzzyWordCount.Zip(costs.fuzzyPrices, (n, price) => n * price).Sum();
                answer = new CostmodelWSCostModelEvaluationResult { locale = costs.locale, total = total, resultWithoutCostModelRules = total };
            }
            else return false;
            return true;
        }

        /// <summary>How many runs of characters between white space the text holds.</summary>
        static int WordsIn(string text)
        {
            return (text ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Length;
        }
    }
}
