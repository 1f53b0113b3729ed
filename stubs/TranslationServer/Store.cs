// Stand-in translation server (not the server): the in-memory store of data objects and its seed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using Com.Garsavel.Webservices.Data;

namespace TranslationServer
{
    /// <summary>
    /// The stored data objects, who owns whom (an entry its memory, a history record its entry), the
    /// users' passwords, live sessions, memory entries' language pairs, stored attachment bytes and
    /// plain settings.
    /// </summary>
    class Store
    {
        public readonly List<WSObject> Objects = new List<WSObject>();
        public readonly Dictionary<WSObject, WSObject> Owner = new Dictionary<WSObject, WSObject>();
        public readonly Dictionary<WSObject, string> Passwords = new Dictionary<WSObject, string>();
        public readonly Dictionary<string, UserWSUser> Sessions = new Dictionary<string, UserWSUser>();
        public readonly Dictionary<WSObject, string[]> Pairs = new Dictionary<WSObject, string[]>();
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        public readonly Dictionary<string, object> Settings = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        int lastId;

        /// <summary>
        /// The seed holds one element per object, named as its Data type, in the order they are made;
        /// attributes fill the same-named fields (objects and arrays of objects by name, arrays comma
        /// separated). Three attributes are not fields: password (a user's), in (the owner's name) and
        /// languages (a memory entry's source and target language). An element inside another is owned
        /// by it and joins its array member of that type, if any (an asset translation's text segments). A
        /// setting element holds a plain value by name.
        /// </summary>
        public Store(string seedFile)
        {
            XmlDocument seed = new XmlDocument();
            seed.Load(seedFile);
            Dictionary<XmlNode, WSObject> made = new Dictionary<XmlNode, WSObject>();
            foreach (XmlElement element in seed.DocumentElement.SelectNodes(".//*").OfType<XmlElement>())
            {
                if (element.Name == "setting")
                {
                    Settings[element.GetAttribute("name")] = element.GetAttribute("value");
                    continue;
                }
                Type type = typeof(WSObject).Assembly.GetType(typeof(WSObject).Namespace + "." + element.Name, true);
                WSObject o = made[element] = Add((WSObject)Activator.CreateInstance(type), null);
                foreach (XmlAttribute a in element.Attributes)
                {
                    if (a.Name == "password") Passwords[o] = a.Value;
                    else if (a.Name == "languages") Pairs[o] = a.Value.Split(',');
                    else if (a.Name == "in") Owner[o] = Named(typeof(WSObject), a.Value);
                    else Set(o, Member(type, a.Name), Parse(Type(Member(type, a.Name)), a.Value));
                }
                if (o is TmWSTmEntry) ((TmWSTmEntry)o).tmDatabaseId = Owner[o].id;
                if (made.ContainsKey(element.ParentNode)) Join(made[element.ParentNode], o);
            }
        }

        /// <summary>Makes part owned by owner and adds it to owner's array member of its type, if any.</summary>
        void Join(WSObject owner, WSObject part)
        {
            Owner[part] = owner;
            MemberInfo m = Members(owner.GetType()).FirstOrDefault(a => Type(a).IsArray && Type(a).GetElementType().IsInstanceOfType(part));
            if (m == null) return;
            Set(owner, m, ToArray(Type(m).GetElementType(), ((IEnumerable)Get(owner, m) ?? new object[0]).Cast<object>().Concat(new[] { part })));
        }

        public static Array ToArray(Type element, IEnumerable<object> items)
        {
            object[] list = items.ToArray();
            Array array = Array.CreateInstance(element, list.Length);
            Array.Copy(list, array, list.Length);
            return array;
        }

        /// <summary>Stores a new object with a new id, owned by owner when there is one (and in its array of that type).</summary>
        public WSObject Add(WSObject o, WSObject owner)
        {
            o.id = ++lastId;
            Objects.Add(o);
            if (owner != null) Join(owner, o);
            return o;
        }

        /// <summary>The user of a live session; a client fingerprint may follow the token after a comma.</summary>
        public UserWSUser Session(string token)
        {
            UserWSUser user;
            return Sessions.TryGetValue((token ?? "").Split(',')[0], out user) ? user : null;
        }

        public IEnumerable<WSObject> OwnedBy(WSObject owner)
        {
            return Objects.Where(o => Owner.ContainsKey(o) && Owner[o] == owner);
        }

        /// <summary>The stored object of that type (or a subtype) whose name, or user name, is name.</summary>
        public WSObject Named(Type type, string name)
        {
            return Objects.FirstOrDefault(o => type.IsInstanceOfType(o) && NameOf(o) == name);
        }

        public static string NameOf(object o)
        {
            MemberInfo m = Member(o.GetType(), "name") ?? Member(o.GetType(), "userName");
            return m == null ? null : Get(o, m) as string;
        }

        /// <summary>
        /// The stored object that an argument stands for: the same type and id (else the same name);
        /// arrays member by member; anything else as it came.
        /// </summary>
        public object Resolve(object value)
        {
            Array array = value as Array;
            if (array != null && value is WSObject[])
            {
                Array resolved = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++) resolved.SetValue(Resolve(array.GetValue(i)), i);
                return resolved;
            }
            WSObject o = value as WSObject;
            if (o == null) return value;
            return Objects.FirstOrDefault(s => s.GetType() == o.GetType() && s.id == o.id && o.id != 0)
                ?? (NameOf(o) == null ? null : Named(o.GetType(), NameOf(o))) ?? o;
        }

        /// <summary>Public fields and settable properties: what the SOAP mappings carry.</summary>
        public static IEnumerable<MemberInfo> Members(Type type)
        {
            return type.GetMembers(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m is FieldInfo || m is PropertyInfo && ((PropertyInfo)m).CanWrite && ((PropertyInfo)m).GetIndexParameters().Length == 0);
        }

        /// <summary>The member named so, the case of the letters aside; null when none.</summary>
        public static MemberInfo Member(Type type, string name)
        {
            return Members(type).FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase))
                ?? Members(type).FirstOrDefault(m => string.Equals(m.Name, "is" + name, StringComparison.OrdinalIgnoreCase));
        }

        public static Type Type(MemberInfo m)
        {
            return m is FieldInfo ? ((FieldInfo)m).FieldType : ((PropertyInfo)m).PropertyType;
        }

        public static object Get(object o, MemberInfo m)
        {
            return m is FieldInfo ? ((FieldInfo)m).GetValue(o) : ((PropertyInfo)m).GetValue(o, null);
        }

        public static void Set(object o, MemberInfo m, object value)
        {
            if (m is FieldInfo) ((FieldInfo)m).SetValue(o, value);
            else ((PropertyInfo)m).SetValue(o, value, null);
        }

        object Parse(Type type, string text)
        {
            if (type.IsArray)
            {
                string[] parts = text.Split(',');
                Array array = Array.CreateInstance(type.GetElementType(), parts.Length);
                for (int i = 0; i < parts.Length; i++) array.SetValue(Parse(type.GetElementType(), parts[i]), i);
                return array;
            }
            if (typeof(WSObject).IsAssignableFrom(type)) return Named(type, text);
            if (type.IsEnum) return Enum.Parse(type, text);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
