// Stand-in for the AutoCAD host: the host's part, as a console program. It loads the plug-in
// named on its command line, brings its ribbon up and runs the commands typed on standard input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Ribbon;
using Autodesk.AutoCAD.Runtime;
using Autodesk.Windows;
using Microsoft.Win32;

namespace AutoCADHost
{
    public static class Host
    {
        static readonly Dictionary<string, MethodInfo> commands =
            new Dictionary<string, MethodInfo>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();
        static string pending = "";
        static bool running;

        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono AutoCADHost.exe <plug-in>.dll");
                return 2;
            }
            Start(args[0]);
            RunCommandLine(Console.In);
            return 0;
        }

        /// <summary>
        /// What the host does at start: makes sure the per-user Applications key exists, loads
        /// the plug-in and then brings its ribbon up.
        /// </summary>
        public static void Start(string pluginPath)
        {
            Registry.CurrentUser.CreateSubKey(
                HostApplicationServices.Current.UserRegistryProductRootKey + @"\Applications").Close();
            Load(pluginPath);
            ComponentManager.Ribbon = RibbonServices.RibbonPaletteSet.RibbonControl;
            ComponentManager.OnItemInitialized(new RibbonItemEventArgs());
        }

        static void Load(string pluginPath)
        {
            Assembly assembly = Assembly.LoadFrom(pluginPath);
            foreach (Type type in assembly.GetTypes())
            {
                // Only public methods are looked at: Mono cannot read the attributes of a method
                // whose signature names a WPF type.
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
                {
                    CommandMethodAttribute command = (CommandMethodAttribute)Attribute.GetCustomAttribute(
                        method, typeof(CommandMethodAttribute));
                    if (command != null)
                    {
                        commands[command.GlobalName] = method;
                    }
                }
                if (typeof(IExtensionApplication).IsAssignableFrom(type) && !type.IsAbstract)
                {
                    try
                    {
                        ((IExtensionApplication)Instance(type)).Initialize();
                    }
                    catch (System.Exception ex)
                    {
                        Report(ex);
                    }
                }
            }
        }

        /// <summary>
        /// Prompts and reads typed commands until the input ends.
        /// </summary>
        public static void RunCommandLine(TextReader input)
        {
            Console.Write("Command: ");
            for (string line = input.ReadLine(); line != null; line = input.ReadLine())
            {
                Execute(line + "\n");
                Console.Write("Command: ");
            }
            Console.WriteLine();
        }

        /// <summary>
        /// Runs each command in the text that a space or a newline ends. Text sent while a
        /// command runs waits until that command has ended.
        /// </summary>
        internal static void Execute(string text)
        {
            pending += text;
            if (running)
            {
                return;
            }
            running = true;
            try
            {
                int end;
                while ((end = pending.IndexOfAny(new[] { ' ', '\n' })) >= 0)
                {
                    string name = pending.Substring(0, end).Trim();
                    pending = pending.Substring(end + 1);
                    if (name.Length > 0)
                    {
                        Run(name);
                    }
                }
            }
            finally
            {
                running = false;
            }
        }

        static void Run(string name)
        {
            MethodInfo method;
            if (!commands.TryGetValue(name, out method))
            {
                Console.WriteLine("Unknown command \"" + name + "\".");
                return;
            }
            try
            {
                method.Invoke(Instance(method.DeclaringType), null);
            }
            catch (TargetInvocationException ex)
            {
                Report(ex.InnerException);
            }
            catch (System.Exception ex)
            {
                Report(ex);
            }
        }

        static object Instance(Type type)
        {
            object instance;
            if (!instances.TryGetValue(type, out instance))
            {
                instance = Activator.CreateInstance(type);
                instances[type] = instance;
            }
            return instance;
        }

        internal static void Report(System.Exception ex)
        {
            Console.WriteLine(ex.GetType().FullName + ": " + ex.Message);
        }
    }
}
