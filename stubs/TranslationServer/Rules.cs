// Stand-in translation server (not the server): how it answers. Every answer is computed from what
// the calls send, over the store; nothing is made up. The rules over operation names:
//
// - WSContext.loginUser(userName, password): the seeded user with that password, else a fault; the
//   reply is a new context with a fresh token, the user and the seeded version. loginWithToken(token)
//   answers so for a live token. Every other operation takes the token first (a client fingerprint may
//   follow it after a comma): an unknown token is a fault.
// - The name less a trailing number or "_" (getTm2, remove_) gives the verb. The subject is the argument
//   of the service's own data type (TmWSTmService: the TmWSTm), or for "_" operations the object of
//   that type its first string argument names (a manager's remove_(td) has none: td is an argument).
//   Object arguments stand for the stored objects of the same type and id (or name).
// - get/find... returning an array of T: the subject's own T[] member when it has one, else the stored
//   objects of type T that the subject owns or names in a member (without a subject: all stored T),
//   kept when their same-named members equal the other arguments (or, for an array member Xs, hold X;
//   include<X> false leaves out those with an enum member at X: getIssues(includeClosed));
//   for get<X>... where T has a bool member X, only those where it is true (getEnabledLinks).
// - get/find... returning one object T: the first stored T whose members equal the same-named
//   arguments (a lone string argument with no such member is its name, a lone int its id), with a
//   subject among the objects it owns, names in a member or is named by; without arguments the
//   subject's member of type T, else its owner when that is a T (term.getEntry, task.getProject), or
//   when there is no subject the first stored T; nil when none.
// - An argument stands for the member of its name (the case of the letters aside), else for the one
//   member that begins with its first word and ends with the rest (configName: configurationName);
//   <x>Node for the member <x>Path (a node by its path). An argument ...Name or ...Path that stands for
//   no member is met when the object, an object in its members or the owner of either has that name or
//   path (getMTService(adapterName, configName), getAssignedMTService(targetAisPath)).
// - get/is... returning a plain value: the subject's member named after the operation (getName: name;
//   a member X may be named isX). Without a subject or arguments, for a string array get<X>s: the X
//   members of stored objects; else the X members (the member whose words all stand in X: name for
//   AttributeName, targetPath for TargetAssetPath) of what the service's first get... taking the
//   same arguments and returning objects gives (getAttributeNames: getAttributeDescriptors).
// - add/remove/set<X> returning the subject's own type, where the subject has a member X or an array of
//   the argument's type: add to, take from or set that member, and return the subject.
// - create/add/insert...: a new T of the return type, members filled from the same-named arguments
//   or, failing that, the one member whose name ends so (severity: issueSeverity), with a new id,
//   stored, owned by the subject, and returned. A lone string argument with no such member is its
//   name; else, when no argument fills the name, one named ...Name does (createLocale(localeName, ...)).
//   A string member takes the name of an object argument; an enum member with a value Open starts
//   Open. It joins the subject's array member of its type, if any. A task made on a workflow gets a
//   task step for each of the workflow's steps, the first current. Returning an array of T with an
//   array argument Xs: one T per item, made so with the item as X (createTasks(assets)).
// - update/set/save...: with no other argument the subject takes the members of the object sent for
//   it; set<X>(value) sets X; else the subject takes the arguments as create fills them. When the
//   subject's service has getHistory, a history record of the old content is kept first.
// - remove/delete...: the last object named (else the stored object whose members equal all the
//   arguments: removeLink2(sourcePath, targetPath)) is taken out of the store and out of the arrays
//   holding it.
// - Anything else, and what a rule can't map: the return type's empty value (an empty array, 0, false,
//   nil).
// - Attachments: the bytes a call brings are stored under the path argument it names (a string
//   argument whose name holds "path", else attachedFile), else under its subject; a call returning bool
//   answers true once they are stored; a call with an attachedFileResult argument gets the bytes
//   stored under the same key back as an attachment.
// - A call with username and password arguments, other than create..., checks them as sign-in does:
//   a wrong pair answers false, or a fault (deployComponent).
// - Licences: no key is valid (is... is false) and adding a licence is a fault.
// - Translation memories: see Memory.cs. Keyed values (setProperty, getAttribute), settings
//   (setSmtpServer, seeded ones) and values held where no member holds them: Keyed.cs. Uploads into AIS
//   folders, export and import, and the stream service (WSStream): Transfers.cs. Versions and MIME types
//   of the content repository: Repository.cs. Word counts, scopes and costs: Scope.cs. Terminology
//   lookups: Terms.cs. Machine translation: MachineTranslation.cs.
// - "Stored T" counts T's subtypes when no object of T itself is stored (getMounts: the filesystem mounts),
//   and always those that add no members to T (getNode: a versioned node).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Com.Garsavel.Webservices.Data;

namespace TranslationServer
{
    partial class Rules
    {
        readonly Store store;

        public Rules(Store store)
        {
            this.store = store;
        }

        public object Answer(Call call)
        {
            MethodInfo method = call.Method;
            ParameterInfo[] parameters = method.GetParameters();
            if (call.Service == "WSContext" && method.Name.StartsWith("login")) return Login(call.Args);
            if (call.Service == "rpcrouter") return Stream(call);
            UserWSUser user = parameters.Length == 0 || parameters[0].Name != "token" ? null : store.Session((string)call.Args[0]);
            if (user == null) throw new Fault("Client", "invalid token");
            string verb = method.Name.TrimEnd('_', '0', '1', '2', '3', '4', '5', '6', '7', '8', '9');
            object[] args = call.Args.Select(store.Resolve).ToArray();
            Type type = typeof(WSObject).Assembly.GetType(typeof(WSObject).Namespace + "." + call.Service);
            int at = Array.FindIndex(parameters, p => p.ParameterType == type);
            if (at < 0 && method.Name.EndsWith("_") && type != null)
                at = Array.FindIndex(parameters, 1, p => p.ParameterType == typeof(string));
            WSObject subject = at < 0 ? null : args[at] as WSObject ?? store.Named(type, args[at] as string);
            if (subject == null) at = -1;
            WSObject sent = at < 0 ? null : call.Args[at] as WSObject;
            // The other arguments by name: the token and the subject left out.
            Dictionary<string, object> named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 1; i < args.Length; i++)
                if (i != at) named[parameters[i].Name] = args[i];

            Attachments(call, named, subject);
            Folders(call, named);
            if (parameters.Any(p => p.Name == "licenseKey"))
            {
                if (method.ReturnType == typeof(bool)) return false;
                throw new Fault("Client", "invalid licence key");
            }
            object answer;
            if (Keyed(verb, subject, named, method.ReturnType, out answer)) return answer;
            if (Setting(verb, subject, named, method.ReturnType, out answer)) return answer;
            if (Exchange(verb, named, call, user, out answer)) return answer;
            if (Memory(verb, subject as TmWSTm, named, user, out answer)) return answer;
            if (Scope(verb, subject, named, out answer)) return answer;
            if (Repository(verb, subject, named, method.ReturnType, user, out answer)) return answer;
            if (Terms(verb, subject as TdWSTd, named, out answer)) return answer;
            if (MachineTranslation(verb, subject as MtWSMTService, named, out answer)) return answer;
            if (named.ContainsKey("username") && named.ContainsKey("password") && !verb.StartsWith("create") && Check((string)named["username"], (string)named["password"]) == null)
            {
                if (method.ReturnType == typeof(bool)) return false;
                throw new Fault("Client", "wrong user name or password");
            }
            if (method.ReturnType == typeof(bool) && call.Attachments.Count > 0) return true;
            return Generic(verb, method, subject, sent, named, user) ?? Empty(method.ReturnType);
        }

        WSContext Login(object[] args)
        {
            UserWSUser user;
            string token = (string)args[0];
            if (args.Length == 2)
            {
                if ((user = Check((string)args[0], (string)args[1])) == null) throw new Fault("Client", "wrong user name or password");
                token = Guid.NewGuid().ToString("N");
                store.Sessions[token] = user;
            }
            else if ((user = store.Session(token)) == null)
                throw new Fault("Client", "invalid token");
            return new WSContext { token = token.Split(',')[0], user = user, version = store.Objects.OfType<WSVersion>().FirstOrDefault() };
        }

        /// <summary>The stored user of that name and password; null when none.</summary>
        UserWSUser Check(string userName, string password)
        {
            UserWSUser user = (UserWSUser)store.Named(typeof(UserWSUser), userName);
            return user != null && store.Passwords.ContainsKey(user) && store.Passwords[user] == password ? user : null;
        }

        object Generic(string verb, MethodInfo method, WSObject subject, WSObject sent, Dictionary<string, object> named, UserWSUser user)
        {
            Type result = method.ReturnType;
            bool get = verb.StartsWith("get") || verb.StartsWith("find");
            string rest = new string(verb.SkipWhile(char.IsLower).ToArray());
            MemberInfo own = subject == null ? null : Store.Members(subject.GetType()).FirstOrDefault(m => Store.Type(m) == result);
            if (get && result.IsArray && typeof(WSObject).IsAssignableFrom(result.GetElementType()))
            {
                Type t = result.GetElementType();
                if (own != null) return Store.ToArray(t, ((IEnumerable)Store.Get(subject, own) ?? new object[0]).Cast<WSObject>().Where(o => Matches(o, named)));
                IEnumerable<WSObject> found = store.Objects.Where(o => Of(o, t) && Matches(o, named));
                if (subject != null) found = found.Where(o => Near(o, subject));
                MemberInfo flag = Store.Member(t, new string(rest.Take(1).Concat(rest.Skip(1).TakeWhile(char.IsLower)).ToArray()));
                if (flag != null && Store.Type(flag) == typeof(bool)) found = found.Where(o => (bool)Store.Get(o, flag));
                return Store.ToArray(t, found);
            }
            if (get && typeof(WSObject).IsAssignableFrom(result))
            {
                if (named.Count > 0) return store.Objects.FirstOrDefault(o => Of(o, result) && Matches(o, named) && (subject == null || Near(o, subject)));
                if (own != null) return Store.Get(subject, own);
                WSObject owner;
                if (subject != null) return store.Owner.TryGetValue(subject, out owner) && result.IsInstanceOfType(owner) ? owner : null;
                return store.Objects.FirstOrDefault(o => Of(o, result));
            }
            if ((get || verb.StartsWith("is")) && subject != null && Store.Member(subject.GetType(), rest) != null)
                return Store.Get(subject, Store.Member(subject.GetType(), rest));
            if (subject == null && get && named.Count == 0 && result == typeof(string[]))
                return store.Objects.Where(o => Store.Member(o.GetType(), rest.TrimEnd('s')) != null)
                    .Select(o => Store.Get(o, Store.Member(o.GetType(), rest.TrimEnd('s')))).OfType<string>().Distinct().ToArray();
            MethodInfo listing = !get || result != typeof(string[]) ? null : method.DeclaringType.GetMethods().FirstOrDefault(m => m.Name.StartsWith("get") && m.ReturnType.IsArray && typeof(WSObject).IsAssignableFrom(m.ReturnType.GetElementType())
                && m.GetParameters().Select(p => p.Name + p.ParameterType).SequenceEqual(method.GetParameters().Select(p => p.Name + p.ParameterType)));
            if (listing != null)
                return ((WSObject[])Generic(listing.Name, listing, subject, sent, named, user)).Where(o => Within(o.GetType(), rest.TrimEnd('s')) != null)
                    .Select(o => Store.Get(o, Within(o.GetType(), rest.TrimEnd('s')))).OfType<string>().ToArray();
            if (subject != null && result.IsInstanceOfType(subject) && (verb.StartsWith("add") || verb.StartsWith("remove") || verb.StartsWith("set")) && named.Count == 1)
            {
                object value = named.Values.Single();
                MemberInfo m = Store.Member(subject.GetType(), rest)
                    ?? Store.Members(subject.GetType()).FirstOrDefault(a => value != null && Store.Type(a).IsArray && Store.Type(a).GetElementType().IsInstanceOfType(value));
                if (m != null)
                {
                    if (Store.Type(m).IsArray && !(value is Array))
                    {
                        IEnumerable<object> items = ((IEnumerable)Store.Get(subject, m) ?? new object[0]).Cast<object>().Where(o => o != value);
                        value = Store.ToArray(Store.Type(m).GetElementType(), verb.StartsWith("add") ? items.Concat(new[] { value }) : items);
                    }
                    Store.Set(subject, m, value);
                    return subject;
                }
            }
            bool create = verb.StartsWith("create") || verb.StartsWith("add") || verb.StartsWith("insert");
            if (create && typeof(WSObject).IsAssignableFrom(result) && !result.IsAbstract) return Create(result, subject, named, user);
            string many = named.Where(p => p.Value is WSObject[]).Select(p => p.Key).FirstOrDefault();
            if (create && result.IsArray && many != null)
                return Store.ToArray(result.GetElementType(), ((WSObject[])named[many]).Select(item => Create(result.GetElementType(), subject,
                    named.ToDictionary(p => p.Key == many ? many.TrimEnd('s') : p.Key, p => p.Key == many ? item : p.Value), user)));
            if ((verb.StartsWith("update") || verb.StartsWith("set") || verb.StartsWith("save")) && subject != null)
            {
                Keep(subject);
                if (named.Count == 0 && sent != null)
                    foreach (MemberInfo m in Store.Members(subject.GetType()).Where(m => m.Name != "id" && m.Name != "token"))
                        Store.Set(subject, m, store.Resolve(Store.Get(sent, m)));
                else if (named.Count == 1 && named.ContainsKey("value") && Store.Member(subject.GetType(), rest) != null)
                    Store.Set(subject, Store.Member(subject.GetType(), rest), named["value"]);
                else Fill(subject, named);
                Stamp(subject, "modified", user);
                return result.IsInstanceOfType(subject) ? subject : null;
            }
            if (verb.StartsWith("remove") || verb.StartsWith("delete"))
            {
                WSObject gone = named.Values.OfType<WSObject>().LastOrDefault() ?? subject
                    ?? named.Values.OfType<string>().Select(n => store.Named(typeof(WSObject), n)).FirstOrDefault(o => o != null)
                    ?? store.Objects.FirstOrDefault(o => named.Count > 0 && named.Keys.All(k => Store.Member(o.GetType(), k) != null) && Matches(o, named));
                if (gone != null) Remove(gone);
            }
            return null;
        }

        /// <summary>
        /// A new T filled from the arguments (an enum member with an Open value starts Open), stored and
        /// owned by the subject; the arguments that fill no member are held for it (Keyed.cs).
        /// </summary>
        WSObject Create(Type result, WSObject subject, Dictionary<string, object> named, UserWSUser user)
        {
            WSObject made = (WSObject)Activator.CreateInstance(result);
            foreach (MemberInfo m in Store.Members(result).Where(m => Store.Type(m).IsEnum && Enum.IsDefined(Store.Type(m), "Open")))
                Store.Set(made, m, Enum.Parse(Store.Type(m), "Open"));
            bool lone = named.Count == 1 && named.Values.Single() is string && Store.Member(result, named.Keys.Single()) == null;
            Fill(made, lone ? new Dictionary<string, object> { { "name", named.Values.Single() } } : named);
            MemberInfo name = Store.Member(result, "name");
            if (name != null && Store.Get(made, name) == null)
                Store.Set(made, name, named.Where(p => p.Key.EndsWith("Name") && p.Value is string).Select(p => p.Value).FirstOrDefault());
            Stamp(made, "created", user);
            if (named.ContainsKey("password")) store.Passwords[made] = (string)named["password"];
            store.Add(made, subject);
            foreach (KeyValuePair<string, object> arg in named.Where(p => !lone && Store.Member(result, p.Key) == null && Ending(result, p.Key) == null))
                Hold(made, arg.Key, arg.Value);
            Steps(made as WorkflowWSTask, named.Values.OfType<WorkflowWSWorkflow>().FirstOrDefault());
            return made;
        }

        /// <summary>A task made on a workflow gets a task step for each step of the workflow, in order; the first is current.</summary>
        void Steps(WorkflowWSTask task, WorkflowWSWorkflow workflow)
        {
            if (task == null || workflow == null) return;
            foreach (WorkflowWSWorkflowStep step in store.Objects.OfType<WorkflowWSWorkflowStep>().Where(s => s.workflow == workflow).ToArray())
                store.Add(new WorkflowWSTaskStep { workflowStep = step }, task);
            task.currentTaskStep = store.OwnedBy(task).OfType<WorkflowWSTaskStep>().FirstOrDefault();
        }

        /// <summary>Keeps the subject's old content as a history record, when its service has getHistory.</summary>
        void Keep(WSObject subject)
        {
            Type service = subject.GetType().Assembly.GetType(subject.GetType().FullName + "Service");
            MethodInfo history = service == null ? null : service.GetMethod("getHistory");
            if (history == null || !history.ReturnType.IsArray) return;
            WSObject record = (WSObject)Activator.CreateInstance(history.ReturnType.GetElementType());
            foreach (MemberInfo m in Store.Members(record.GetType()).Where(m => m.Name != "id" && m.Name != "token"))
                if (Store.Member(subject.GetType(), m.Name) != null) Store.Set(record, m, Store.Get(subject, Store.Member(subject.GetType(), m.Name)));
            store.Add(record, subject);
        }

        void Remove(WSObject gone)
        {
            store.Objects.Remove(gone);
            store.Owner.Remove(gone);
            foreach (WSObject o in store.Objects)
                foreach (MemberInfo m in Store.Members(o.GetType()).Where(m => Store.Type(m).IsArray && Store.Get(o, m) is WSObject[]))
                    Store.Set(o, m, Store.ToArray(Store.Type(m).GetElementType(), ((WSObject[])Store.Get(o, m)).Where(x => x != gone)));
        }

        /// <summary>
        /// Stores the bytes a call brings under the key it names, and sends back what is stored under
        /// that key when the call asks for an attachedFileResult.
        /// </summary>
        void Attachments(Call call, Dictionary<string, object> named, WSObject subject)
        {
            string key = named.Where(p => p.Key.IndexOf("path", StringComparison.OrdinalIgnoreCase) >= 0).Select(p => p.Value as string).FirstOrDefault()
                ?? (named.ContainsKey("attachedFile") ? named["attachedFile"] as string : null)
                ?? (subject == null ? null : subject.GetType().Name + ":" + subject.id);
            if (key == null) return;
            if (call.Attachments.Count > 0) store.Files[key] = call.Attachments[0];
            if (named.ContainsKey("attachedFileResult") && store.Files.ContainsKey(key)) call.Reply.Add(store.Files[key]);
        }

        /// <summary>True when o is a t, or of a subtype of t that adds no members, or of any subtype when no t of its own type is stored.</summary>
        bool Of(WSObject o, Type t)
        {
            return o.GetType() == t || t.IsInstanceOfType(o) && (!store.Objects.Any(s => s.GetType() == t) || Store.Members(o.GetType()).All(m => m.DeclaringType.IsAssignableFrom(t)));
        }

        /// <summary>True when every argument named as a member of o equals that member.</summary>
        bool Matches(WSObject o, Dictionary<string, object> named)
        {
            bool any = false;
            foreach (KeyValuePair<string, object> arg in named)
            {
                object value = arg.Value;
                MemberInfo m = Store.Member(o.GetType(), arg.Key) ?? Short(o.GetType(), arg.Key), all = Store.Member(o.GetType(), arg.Key + "s");
                if (m == null && arg.Key.EndsWith("Node"))
                {
                    m = Store.Member(o.GetType(), arg.Key.Substring(0, arg.Key.Length - 4) + "Path");
                    if (value is AisWSNode) value = ((AisWSNode)value).path;
                }
                if (arg.Key.StartsWith("include") && value is bool && !(bool)value
                    && Store.Members(o.GetType()).Any(x => Store.Type(x).IsEnum && Store.Get(o, x).ToString() == arg.Key.Substring(7))) return false;
                if (m == null && all != null && Store.Type(all).IsArray)
                    m = all;
                if (m == null && value is string && (arg.Key.EndsWith("Name") || arg.Key.EndsWith("Path")))
                {
                    any = true;
                    if (!Around(o).Any(x => Store.NameOf(x) == (string)value || Store.Member(x.GetType(), "path") != null && Store.Get(x, Store.Member(x.GetType(), "path")) as string == (string)value)) return false;
                }
                if (m == null) continue;
                any = true;
                if (m == all ? !((IEnumerable)Store.Get(o, m) ?? new object[0]).Cast<object>().Contains(value) : !Equals(Store.Get(o, m), value)) return false;
            }
            object lone = named.Count == 1 ? named.Values.Single() : null;
            return any || named.Count != 1 || (lone is string ? Store.NameOf(o) == (string)lone : !(lone is int) || o.id == (int)lone);
        }

        /// <summary>The one member that begins with name's first word and ends with the rest (configName: configurationName).</summary>
        static MemberInfo Short(Type type, string name)
        {
            string first = new string(name.TakeWhile(char.IsLower).ToArray()), rest = name.Substring(first.Length);
            MemberInfo[] members = Store.Members(type).Where(m => rest.Length > 0 && m.Name.StartsWith(first) && m.Name.EndsWith(rest) && m.Name.Length > name.Length).ToArray();
            return members.Length == 1 ? members[0] : null;
        }

        /// <summary>o, the objects in its members, and the owners of these.</summary>
        IEnumerable<WSObject> Around(WSObject o)
        {
            WSObject[] near = new[] { o }.Concat(Store.Members(o.GetType()).Select(m => Store.Get(o, m)).OfType<WSObject>()).ToArray();
            return near.Concat(near.Where(store.Owner.ContainsKey).Select(x => store.Owner[x]));
        }

        /// <summary>True when o is owned by the subject, refers to it, or the subject refers to o.</summary>
        bool Near(WSObject o, WSObject subject)
        {
            return store.Owner.ContainsKey(o) && store.Owner[o] == subject || Refers(o, subject) || Refers(subject, o);
        }

        /// <summary>True when a member of o is the target, or an array member holds it.</summary>
        static bool Refers(WSObject o, WSObject target)
        {
            return Store.Members(o.GetType()).Select(m => Store.Get(o, m))
                .Any(v => v == target || v is WSObject[] && ((WSObject[])v).Contains(target));
        }

        /// <summary>Sets the members named as the arguments (the case of the letters aside).</summary>
        void Fill(WSObject o, Dictionary<string, object> named)
        {
            foreach (KeyValuePair<string, object> arg in named)
            {
                MemberInfo m = Store.Member(o.GetType(), arg.Key) ?? Ending(o.GetType(), arg.Key);
                object value = m != null && Store.Type(m) == typeof(string) && arg.Value is WSObject ? Store.NameOf(arg.Value) : arg.Value;
                if (m != null && m.Name != "id" && (value == null || Store.Type(m).IsInstanceOfType(value))) Store.Set(o, m, value);
            }
        }

        /// <summary>The member whose words all stand in name, in order, the most of them (targetAssetPath: targetPath, attributeName: name).</summary>
        static MemberInfo Within(Type type, string name)
        {
            string[] words = Words(name);
            return Store.Members(type).Where(m => Words(m.Name).Aggregate(0, (at, w) => at < 0 || Array.IndexOf(words, w, at) < 0 ? -1 : Array.IndexOf(words, w, at) + 1) >= 0)
                .OrderByDescending(m => Words(m.Name).Length).FirstOrDefault();
        }

        static string[] Words(string name)
        {
            return System.Text.RegularExpressions.Regex.Split(name, "(?=[A-Z])").Where(w => w.Length > 0).Select(w => w.ToLowerInvariant()).ToArray();
        }

        /// <summary>The one member whose name ends with name (severity: issueSeverity); null when none or more.</summary>
        static MemberInfo Ending(Type type, string name)
        {
            MemberInfo[] members = Store.Members(type).Where(m => m.Name.EndsWith(name, StringComparison.OrdinalIgnoreCase)).ToArray();
            return members.Length == 1 ? members[0] : null;
        }

        /// <summary>Sets who and when, where o has string members <c>prefix</c>By and <c>prefix</c>Date.</summary>
        static void Stamp(WSObject o, string prefix, UserWSUser user)
        {
            MemberInfo by = Store.Member(o.GetType(), prefix + "By"), date = Store.Member(o.GetType(), prefix + "Date");
            if (by != null && Store.Type(by) == typeof(string)) Store.Set(o, by, user.userName);
            if (date != null && Store.Type(date) == typeof(string)) Store.Set(o, date, DateTime.UtcNow.ToString("s"));
        }

        static object Empty(Type type)
        {
            if (type.IsArray) return Array.CreateInstance(type.GetElementType(), 0);
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }
}
