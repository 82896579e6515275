// A plain stand-in for the spreadsheet application, the host program that the library drives over
// COM and that these machines lack, as they lack COM. It is not rebuilt: it only answers, in-process,
// the calls that reach it, so that the library's example and tests run. It takes each call as the
// application takes it through IDispatch, under the DispId that the interface declares for it (by
// name where none is declared), and writes it to its log. It keeps what a property set gives, hands
// out new stand-ins for the objects asked for, and answers a collection's members from its items.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Stubs
{
    public class Host
    {
        public List<string> Log { get; } = new List<string>();

        /// <summary>
        /// A stand-in of one of the library's interfaces; given items, it is a collection of them.
        /// </summary>
        public T Create<T>(params object[] items) => (T)Create(typeof(T), items);

        object Create(Type type, object[] items)
        {
            var made = (HostObject)DispatchProxy.Create(type, typeof(HostObject));
            made.Host = this;
            made.Type = type;
            made.Items.AddRange(items);
            return made;
        }

        /// <summary>
        /// One object of the application. The DispIds below are those under which the application
        /// answers a collection's members and an object's name.
        /// </summary>
        public class HostObject : DispatchProxy
        {
            const int Default = 0, NewEnum = -4, Count = 118, Item = 170, Add = 0xb5, Clear = 0x6f, Name = 110;

            internal Host Host;
            internal Type Type;
            internal readonly List<object> Items = new List<object>();
            readonly Dictionary<int, object> kept = new Dictionary<int, object>();

            protected override object Invoke(MethodInfo method, object[] args)
            {
                var property = method.DeclaringType.GetProperties().FirstOrDefault(p => p.GetMethod == method || p.SetMethod == method);
                var id = (method.GetCustomAttribute<DispIdAttribute>() ?? property?.GetCustomAttribute<DispIdAttribute>())?.Value;
                Host.Log.Add($"{(id == null ? "" : id + " ")}{method.Name}({string.Join(", ", args.Select(Format))})");
                switch (id)
                {
                    case Count: return Items.Count;
                    case Item or Default: return Find(args[0]);
                    case NewEnum: return Items.GetEnumerator();
                    case Add: Items.Add(Host.Create(method.ReturnType, [])); return Items[^1];
                    case Clear: Items.Clear(); return null;
                }
                if (property != null && method == property.SetMethod)
                {
                    kept[id.Value] = args[^1];
                    return null;
                }
                if (property != null && kept.TryGetValue(id.Value, out var value))
                    return value;
                var type = method.ReturnType;
                if (type.IsInterface && type.Assembly == typeof(Excel.IShape).Assembly)
                {
                    var made = Host.Create(type, []);
                    if (property != null)
                        kept[id.Value] = made;
                    return made;
                }
                return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
            }

            object Find(object index) =>
                index is int i && i >= 1 && i <= Items.Count ? Items[i - 1]
                : Items.FirstOrDefault(item => index is string && item is HostObject o && Equals(o.kept.GetValueOrDefault(Name), index))
                  ?? throw new COMException($"Bad index {Format(index)}: the collection has {Items.Count} items", unchecked((int)0x8002000B));

            static string Format(object arg) => arg switch
            {
                null => "null",
                Missing => "missing",
                string s => $"\"{s}\"",
                HostObject o => o.Type.Name,
                IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
                _ => arg.ToString()
            };
        }
    }
}
