// Stand-in translation server (not the server): keyed values, on top of the generic rules in Rules.cs.
// - set<X>(key, value), get<X>(key) and unset<X>(key), the key an argument named ...key or ...name, on a
//   subject that has no member X (a node's setProperty, an entry's setAttribute): a value kept per
//   subject, X and key; get gives nil when none.
// - Settings: without a subject, set<X>(value) keeps the value as the setting X, and get<X>() gives it
//   back once set or seeded, when it is of the return type (setSmtpServer, getSmtpServer,
//   getWorldServerContextURL).
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Garsavel.Webservices.Data;

namespace TranslationServer
{
    partial class Rules
    {
        readonly Dictionary<string, object> keyed = new Dictionary<string, object>();

        bool Keyed(string verb, WSObject subject, Dictionary<string, object> named, Type result, out object answer)
        {
            answer = null;
            string prefix = new[] { "set", "get", "unset" }.FirstOrDefault(p => verb.StartsWith(p) && verb.Length > p.Length);
            string name = named.Keys.FirstOrDefault() ?? "";
            if (subject == null || prefix == null || named.Count != (prefix == "set" ? 2 : 1) || !(named.Values.First() is string)
                || !name.EndsWith("key", StringComparison.OrdinalIgnoreCase) && !name.EndsWith("name", StringComparison.OrdinalIgnoreCase)
                || prefix == "get" && typeof(WSObject).IsAssignableFrom(result) || Store.Member(subject.GetType(), verb.Substring(prefix.Length)) != null)
                return false;
            string key = subject.GetType().Name + ":" + subject.id + ":" + verb.Substring(prefix.Length) + ":" + named.Values.First();
            if (prefix == "set") keyed[key] = named.Values.Last();
            else if (prefix == "unset") keyed.Remove(key);
            else if (keyed.TryGetValue(key, out answer) && !result.IsInstanceOfType(answer)) answer = null;
            return true;
        }

        bool Setting(string verb, WSObject subject, Dictionary<string, object> named, Type result, out object answer)
        {
            answer = Empty(result);
            if (subject != null || verb.Length <= 3) return false;
            if (verb.StartsWith("set") && named.Count == 1)
            {
                store.Settings[verb.Substring(3)] = named.Values.Single();
                return true;
            }
            return verb.StartsWith("get") && named.Count == 0 && store.Settings.TryGetValue(verb.Substring(3), out answer) && result.IsInstanceOfType(answer);
        }
    }
}
