// Stand-in translation server (not the server): keyed values, on top of the generic rules in Rules.cs.
// - set<X>(key, value), get<X>(key) and unset<X>(key), the key an argument named ...key or ...name, on a
//   subject that has no member X (a node's setProperty, an entry's setAttribute): a value kept per
//   subject, X and key; get gives nil when none.
// - Settings: without a subject, set<X>(value) keeps the value as the setting X, and get<X>() gives it
//   back once set or seeded, when it is of the return type (setSmtpServer, getSmtpServer,
//   getWorldServerContextURL).
// - Held values: a create argument that fills no member of the new object, and set<X>(value) on a
//   subject with no member X nor one named as the argument (a vendor's setUsers), are held for that
//   object under the argument's name or X. get<X>() on a subject with no member X gives the value held
//   under X, else the one held value of its return type (getAllAssignees: the users it was made with).
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Garsavel.Webservices.Data;

namespace TranslationServer
{
    partial class Rules
    {
        readonly Dictionary<string, object> keyed = new Dictionary<string, object>();
        readonly Dictionary<WSObject, Dictionary<string, object>> held = new Dictionary<WSObject, Dictionary<string, object>>();

        void Hold(WSObject o, string name, object value)
        {
            if (!held.ContainsKey(o)) held[o] = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            held[o][name] = value;
        }

        bool Keyed(string verb, WSObject subject, Dictionary<string, object> named, Type result, out object answer)
        {
            answer = null;
            string prefix = new[] { "set", "get", "unset" }.FirstOrDefault(p => verb.StartsWith(p) && verb.Length > p.Length);
            string name = named.Keys.FirstOrDefault() ?? "";
            if (subject != null && prefix != null && Store.Member(subject.GetType(), verb.Substring(prefix.Length)) == null)
            {
                if (prefix == "set" && named.Count == 1 && Store.Member(subject.GetType(), name) == null && Ending(subject.GetType(), name) == null)
                {
                    Hold(subject, verb.Substring(3), named[name]);
                    answer = result.IsInstanceOfType(subject) ? subject : Empty(result);
                    return true;
                }
                Dictionary<string, object> values;
                if (prefix == "get" && named.Count == 0 && held.TryGetValue(subject, out values))
                {
                    object[] typed = values.Values.Where(result.IsInstanceOfType).ToArray();
                    answer = values.TryGetValue(verb.Substring(3), out answer) ? answer : typed.Length == 1 ? typed[0] : null;
                    if (result.IsInstanceOfType(answer)) return true;
                }
            }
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
