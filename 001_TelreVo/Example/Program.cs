/*
 * Runs one client method chosen by name from the command line. Main picks which client to build by
 * asking whether CommerceProxyClient or DynamicsProxyClient has a method of that name; any other
 * name falls through to TypedContextCalls. Invoke then finds an overload that fits the argument
 * count, converts each string with Convert, awaits the returned Task and reads its result by
 * reflection. A Stream result goes to a file and anything else is printed as JSON. The exit code
 * is 2 for usage, 1 for any exception and 0 for success.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace TelreVo.Example
{
    /// <summary>
    /// Runs one CommerceProxyClient call against the stand-ins and prints its result as JSON:
    ///   Example CALL [ARG ...]
    /// Plain arguments are converted to the parameter's type; objects are given as JSON.
    /// A call that answers a stream (a receipt PDF) writes it to receipt.pdf.
    /// </summary>
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            if (args.Length == 0)
            {
                // Lists only the public instance methods each type declares itself, deduplicated
                // across the three types.
                Console.WriteLine("usage: Example CALL [ARG ...]; calls: " + string.Join(", ",
                    new[] { typeof(CommerceProxyClient), typeof(DynamicsProxyClient), typeof(TypedContextCalls) }
                        .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)).Select(m => m.Name).Distinct()));
                return 2;
            }

            try
            {
                // The order matters: a name found on both client types goes to the first. A name
                // on neither reaches TypedContextCalls, and Invoke throws there if it is absent
                // too.
                object client = Calls(typeof(CommerceProxyClient), args[0]) ? await ExampleSettings.CreateClientAsync() :
                    Calls(typeof(DynamicsProxyClient), args[0]) ? await ExampleSettings.CreateDynamicsClientAsync() :
                    (object)await TypedContextCalls.CreateAsync();
                var result = await Invoke(client, args[0], args.Skip(1).ToArray());
                if (result is Stream stream)
                {
                    using (var file = File.Create("receipt.pdf"))
                    {
                        await stream.CopyToAsync(file);
                    }
                    Console.WriteLine("receipt.pdf written");
                }
                else
                {
                    // Null properties are left out of the printed JSON.
                    Console.WriteLine(JsonConvert.SerializeObject(result, Formatting.Indented,
                        new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
                }
                return 0;
            }
            catch (Exception e)
            {
                // Only the message is printed, not the stack trace.
                Console.Error.WriteLine("error: " + e.Message);
                return 1;
            }
        }

        private static bool Calls(Type type, string name)
        {
            // GetMethods() also returns static and inherited public methods, and the name match
            // ignores case.
            return type.GetMethods().Any(m => m.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Calls the facade method named <paramref name="name"/> whose parameter count fits the arguments.
        /// </summary>
        public static async Task<object> Invoke(object target, string name, string[] args)
        {
            // An overload qualifies when it has at least as many parameters as arguments and every
            // parameter past the given ones has a default. For example, (string a, int b = 5)
            // matches one argument. The first qualifying method in reflection order wins.
            var method = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                .FirstOrDefault(m => args.Length <= m.GetParameters().Length &&
                    m.GetParameters().Skip(args.Length).All(p => p.HasDefaultValue));
            if (method == null)
            {
                throw new ArgumentException($"no call {name} takes {args.Length} argument(s)");
            }

            var parameters = method.GetParameters();
            // Parameters without a supplied argument take their declared default, so in that
            // example b becomes 5.
            var values = parameters.Select((p, i) => i < args.Length ? Convert(args[i], p.ParameterType) : p.DefaultValue).ToArray();
            // The cast requires each callable method to return a Task.
            var task = (Task)method.Invoke(target, values);
            await task;
            // The task's static type carries no T, so Result is read by reflection. The result is
            // null when the runtime task type has no Result property.
            return task.GetType().GetProperty("Result")?.GetValue(task);
        }

        private static object Convert(string text, Type type)
        {
            var plain = Nullable.GetUnderlyingType(type) ?? type;
            // The literal text null yields null for every parameter type. For a non-nullable value
            // type, reflection then passes that type's default.
            if (text == "null")
            {
                return null;
            }
            if (plain == typeof(string))
            {
                return text;
            }
            if (plain.IsEnum || plain.IsPrimitive || plain == typeof(decimal))
            {
                // Enum names that do not start with a digit are JSON-quoted first, so Used parses
                // by name while 3 parses as the number. Primitives and decimal parse as JSON
                // literals such as 42 or true.
                return JsonConvert.DeserializeObject(plain.IsEnum && !char.IsDigit(text[0]) ? JsonConvert.SerializeObject(text) : text, plain);
            }
            // Any other type must be given as JSON, and the original type is used so a nullable
            // target stays nullable.
            return JsonConvert.DeserializeObject(text, type);
        }
    }
}
