// Stand-in translation server (not the server): the content repository's versions and MIME types, on
// top of the generic rules in Rules.cs.
// - create(path, modelNode) returning a node (AisWSNode) makes a versioned node (AisWSVersionedNode:
//   the same members, with the versions' operations), at version 1; seeded nodes stay plain nodes.
// - checkOut(comment) on a versioned node that is not checked out checks it out and answers true;
//   isCheckedOut() tells whether it is; checkIn(comment, checkinIfIdentical) on a checked-out node
//   checks it in, raises its version by one and answers true; undoCheckOut() on a checked-out node
//   checks it in without a new version and answers true; each is false otherwise. getVersion() gives
//   the version's number.
// - create... returning a MIME type (AisWSMimeType) fills its type and subtype from the name
//   (image/x-dish: image, x-dish); get... by name finds the one whose type/subtype is the name.
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Garsavel.Webservices.Data;

namespace TranslationServer
{
    partial class Rules
    {
        readonly HashSet<WSObject> checkedOut = new HashSet<WSObject>();

        /// <summary>The version of each versioned node.</summary>
        readonly Dictionary<WSObject, int> versions = new Dictionary<WSObject, int>();

        bool Repository(string verb, WSObject subject, Dictionary<string, object> named, Type result, UserWSUser user, out object answer)
        {
            answer = null;
            string name = named.ContainsKey("name") ? named["name"] as string : null;
            if (verb == "create" && result == typeof(AisWSNode))
            {
                answer = Create(typeof(AisWSVersionedNode), subject, named, user);
                versions[(WSObject)answer] = 1;
            }
            else if (verb.StartsWith("create") && result == typeof(AisWSMimeType) && name != null)
            {
                AisWSMimeType made = (AisWSMimeType)Create(result, subject, named, user);
                made.type = name.Split('/')[0];
                made.subtype = name.Substring(made.type.Length).TrimStart('/');
                answer = made;
            }
            else if (verb.StartsWith("get") && result == typeof(AisWSMimeType) && name != null)
                answer = store.Objects.OfType<AisWSMimeType>().FirstOrDefault(t => t.type + "/" + t.subtype == name);
            else if (!(subject is AisWSVersionedNode))
                return false;
            else if (verb == "checkOut")
                answer = checkedOut.Add(subject);
            else if (verb == "isCheckedOut")
                answer = checkedOut.Contains(subject);
            else if (verb == "checkIn" || verb == "undoCheckOut")
            {
                answer = checkedOut.Remove(subject);
                if ((bool)answer && verb == "checkIn") versions[subject]++;
            }
            else if (verb == "getVersion")
                answer = versions[subject].ToString();
            else
                return false;
            return true;
        }
    }
}
