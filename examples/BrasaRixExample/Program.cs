/*
 * Drives the BrasaRix component entirely through reflection. It loads the type by its
 * assembly-qualified name and sets the three connection properties from the first three arguments.
 * It then invokes the method named by the fourth argument, passing the remaining arguments as
 * strings. On success it prints the returned code and each non-empty result property. If the
 * invoked method throws, reflection wraps the exception in TargetInvocationException, and the
 * program prints the component's error properties instead. The process exit status is whatever
 * Environment.ExitCode holds when Main ends, not the printed code.
 */
using System;
using System.Linq;
using System.Reflection;

namespace BrasaRixExample
{
    /// <summary>
    /// Plays a COM client's part: creates "BrasaRix.BrasaRix", sets its properties and calls a
    /// method by name, late-bound as a call through IDispatch is.
    /// Usage: BrasaRixExample.exe ADDRESS CUSTOMERID PASSWORD METHOD [ARG...]
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The result properties read after a successful call, in the order they are printed; each
        /// value is cast to string before the emptiness test.
        /// </summary>
        private static readonly string[] ResultProperties =
            { "SubmitResponse", "XmlAcknowledgement", "XmlASN", "CarrierCodeResponse", "ResponseLog" };

        public static int Main(string[] args)
        {
            // Fewer than four arguments cannot supply the address, customer ID, password and
            // method name, so usage goes to stderr with exit status 2.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("Usage: BrasaRixExample.exe ADDRESS CUSTOMERID PASSWORD METHOD [ARG...]");
                return 2;
            }
            // Passing true makes a missing assembly or type throw here, before any property is
            // set, instead of returning null.
            Type type = Type.GetType("BrasaRix.BrasaRix, BrasaRix", true);
            object brasaRix = Activator.CreateInstance(type);
            Set(brasaRix, "RemoteAddress", args[0]);
            Set(brasaRix, "CustomerId", args[1]);
            Set(brasaRix, "Password", args[2]);
            try
            {
                // Extra arguments are passed as strings, so "GetOrderAck PO123" calls
                // GetOrderAck("PO123"), and "GetCarrierCodes" alone calls it with an empty
                // argument array.
                object code = type.InvokeMember(args[3], BindingFlags.InvokeMethod, null, brasaRix, args.Skip(4).ToArray<object>());
                Console.WriteLine("Code: {0}", code);
                foreach (string name in ResultProperties)
                {
                    object value = Get(brasaRix, name);
                    // Null and empty results are skipped, so only the properties the call actually
                    // filled are printed.
                    if (!String.IsNullOrEmpty((string)value))
                    {
                        Console.WriteLine("{0}:{1}{2}", name, Environment.NewLine, value);
                    }
                }
            }
            catch (TargetInvocationException)
            {
                // Only exceptions thrown inside the invoked method arrive wrapped this way; the
                // component's error properties are read back afterwards to explain the failure.
                Console.WriteLine("ExitCode: {0}", Get(brasaRix, "ExitCode"));
                Console.WriteLine("ErrorMessage: {0}", Get(brasaRix, "ErrorMessage"));
                Console.WriteLine("ErrorInnerException: {0}", Get(brasaRix, "ErrorInnerException"));
            }
            return Environment.ExitCode;
        }

        private static object Get(object target, string name)
        {
            return target.GetType().InvokeMember(name, BindingFlags.GetProperty, null, target, null);
        }

        private static void Set(object target, string name, object value)
        {
            target.GetType().InvokeMember(name, BindingFlags.SetProperty, null, target, new[] { value });
        }
    }
}
