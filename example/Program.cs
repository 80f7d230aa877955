/*
 * Runs every screen class, or the ones named on the command line, through one simulated request
 * and prints each call. Main collects the screen class names. RunRequest opens a request and
 * builds the items, XML node, context and message objects that all of its calls share. Call finds
 * each member on the host interfaces by name and argument count, invokes it through reflection and
 * prints its arguments, its result and any ref or out values it set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using HostStandIn;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Example
{
    /// <summary>
    /// Plays the host runtime's part: loads each named screen class from the ProfileScreens
    /// assembly, opens a request for it and calls its members in the order of one request.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Any screen type would find the assembly; every type in it that implements IILBO counts
        /// as a screen.
        /// </summary>
        private static readonly Assembly Screens = typeof(ProfileScreens.flvwsngadl).Assembly;
        /// <summary>
        /// Call searches only these three interfaces, so a member declared anywhere else cannot be
        /// reached by name.
        /// </summary>
        private static readonly Type[] Interfaces = { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) };

        public static int Main(string[] args)
        {
            // Short class names in sorted order, so a run without arguments visits the screens in
            // that order and the error line lists them the same way.
            var known = Screens.GetTypes().Where(t => typeof(IILBO).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n).ToArray();
            var exitCode = 0;
            // With no arguments every known screen runs; otherwise only the given names run, in
            // the order given, and a name given twice runs twice.
            foreach (var name in args.Length > 0 ? args : known)
            {
                // An unknown name is reported and skipped without stopping the other names, and it
                // makes the exit code 1 even when later names succeed.
                if (!known.Contains(name))
                {
                    Console.WriteLine(name + ": no such screen class; the classes are " + string.Join(", ", known));
                    exitCode = 1;
                    continue;
                }
                // Each name gets a fresh instance from its parameterless constructor, so no state
                // carries over from one screen to the next.
                RunRequest(name, Activator.CreateInstance(Screens.GetType("ProfileScreens." + name)));
            }
            return exitCode;
        }

        private static void RunRequest(string name, object screen)
        {
            // Opened before any member runs, so the messages that the screen posts during this
            // request land in manager.Messages, which is printed at the end.
            var manager = HostRequest.Open();
            // Each call gets a new argument array, so a hook that replaces the dictionary through
            // its ref parameter changes only that array, and later calls still get this
            // dictionary.
            var items = new Dictionary<string, object> { { "user", "demo" }, { "language", 1 }, { "tab", "main" } };
            var doc = new XmlDocument();
            doc.LoadXml("<screen tab=\"main\"><control id=\"txtName\">demo</control></screen>");
            XmlNode node = doc.DocumentElement;
            var ctx = (IContext)screen;
            var msg = manager.GetMessageObject();
            var state = new VWRequestState();
            // Binds the screen name and instance, so each step below gives only the member name
            // and its arguments.
            Action<string, object[]> call = (member, a) => Call(name, screen, member, a);

            // Each array must have exactly the wanted member's parameter count, because Call
            // chooses the overload by name and count.
            call("Constructor_Start", new object[] { items });
            call("AddViewInfo_Start", new object[] { items });
            call("AddViewInfo_After_Context", new object[] { items, manager, ctx });
            call("AddViewInfo_End", new object[] { items, manager, ctx });
            call("Constructor_After_AddViewInfo", new object[] { items });
            call("InitializeControls_Start", new object[] { items });
            call("InitializeControls_End", new object[] { items });
            call("Constructor_After_InitializeControls", new object[] { items });
            call("Constructor_End", new object[] { items });
            call("GetScreenData_Start", new object[] { "main", node, items });
            call("GetScreenData", new object[] { "main", node });
            call("GetScreenData_End", new object[] { "main", node, items });
            call("GetControl_Start", new object[] { items, "txtName" });
            call("GetControl", new object[] { "txtName" });
            call("GetControl_End", new object[] { items, "txtName" });
            // 1L rather than 1, because the instance parameter is long; Show also prints a long as
            // its value, where an int would print as Int32.
            call("SetDataItem_Start", new object[] { "link1", "name", 1L, "demo", items });
            call("SetDataItem", new object[] { "link1", "name", 1L, "demo" });
            call("SetDataItem_End", new object[] { "link1", "name", 1L, "demo", items });
            call("GetDataItem_Start", new object[] { "link1", "name", 1L, items });
            call("GetDataItem", new object[] { "link1", "name", 1L });
            call("GetDataItem_End", new object[] { "link1", "name", 1L, items });
            call("GetDataItemInstances", new object[] { "link1", "name" });
            call("GetVariable", new object[] { "today" });
            call("PreProcess1", new object[0]);
            call("PreProcess2", new object[0]);
            call("PreProcess3", new object[0]);
            // The null fourth argument fills the out URL slot; Call prints it as out, then prints
            // whatever the hook assigned to it.
            call("PerformTask_Start", new object[] { "btnSave", "click", "", null, items });
            // The two trailing nulls fill the launcher and data broker slots, which this run
            // leaves empty.
            call("PerformTask_After_Context", new object[] { "btnSave", "click", "", null, items, ctx, manager, msg, null, null });
            call("PerformTask_Before_ExecuteService", new object[] { "btnSave", "click", "", null, items, ctx, manager, msg, null, null });
            call("ExecuteService_Start", new object[] { "save" });
            call("ExecuteService_End", new object[] { "save" });
            // The extra true fills the service result slot.
            call("PerformTask_After_ExecuteService", new object[] { "btnSave", "click", "", null, items, ctx, manager, msg, null, null, true });
            call("PerformTask_End", new object[] { "btnSave", "click", "", null, items, ctx, manager, msg, null, null, true });
            call("PerformTask", new object[] { "btnSave", "click", "", null });
            call("SetContextValue", new object[] { "mode", "edit" });
            call("GetContextValue", new object[] { "mode" });
            call("UpdateScreenData", new object[] { "main", node });
            call("GetTaskData", new object[] { "main", "save", node });
            call("GetDisplayURL", new object[] { "main" });
            call("ResetControls", new object[0]);
            call("BeginPerformTask_Start", new object[] { null, state, items });
            call("BeginPerformTask_End", new object[] { null, state, items });
            call("EndPerformTask_Start", new object[] { null });
            call("EndPerformTask_End", new object[] { null, items, ctx, manager, msg, null, null, true });

            // Read only after every call, so the list holds all the messages posted during the
            // request; each entry is printed joined with bars.
            var entries = manager.Messages.Entries;
            if (entries.Count == 0)
                Console.WriteLine(name + ": the message list holds no messages");
            foreach (var entry in entries)
                Console.WriteLine(name + ": message " + string.Join(" | ", entry));
        }

        /// <summary>
        /// Calls the member of that name and argument count through the host's interfaces, in the
        /// Dictionary form of the context items, and prints the call, its result and every ref or
        /// out argument that it set.
        /// </summary>
        private static void Call(string name, object screen, string member, object[] args)
        {
            // GetElementType gives the referenced type of a by-ref parameter and null for any
            // other parameter, so this drops the overloads that take the items as a ref Hashtable.
            // Single throws when no member matches or when more than one does, and that ends the
            // run.
            var method = Interfaces.SelectMany(i => i.GetMethods()).Single(m => m.Name == member
                && m.GetParameters().Length == args.Length
                && m.GetParameters().All(p => p.ParameterType.GetElementType() != typeof(Hashtable)));
            var parameters = method.GetParameters();
            // Invoke writes ref and out results back into args, so this copy keeps the values as
            // they were passed, for the comparison below.
            var passed = (object[])args.Clone();
            // Built before Invoke, so the line shows the inputs; an out parameter shows only as
            // out, since its slot holds a placeholder.
            var shown = string.Join(", ", parameters.Select((p, i) => p.Name + ": " + (p.IsOut ? "out" : Show(passed[i]))));
            // The interface method dispatches to the screen's implementation. An exception thrown
            // in the member arrives wrapped in a TargetInvocationException, and nothing here
            // catches it.
            var result = method.Invoke(screen, args);
            var line = name + "." + member + "(" + shown + ")";
            line += method.ReturnType == typeof(void) ? " -> void" : " -> " + Show(result);
            for (var i = 0; i < parameters.Length; i++)
            {
                // Out values always print; a ref value prints only when Equals sees a change. A
                // hook that returns a new Dictionary instance would print, since Dictionary
                // compares by reference.
                if (parameters[i].ParameterType.IsByRef && (parameters[i].IsOut || !Equals(passed[i], args[i])))
                    line += "; " + parameters[i].Name + " = " + Show(args[i]);
            }
            Console.WriteLine(line);
        }

        private static string Show(object value)
        {
            if (value == null)
                return "null";
            if (value is string)
                return "\"" + value + "\"";
            if (value is XmlNode)
                return ((XmlNode)value).OuterXml;
            // Values inside the dictionary print through ToString, without quotes.
            if (value is IDictionary<string, object>)
                return "{" + string.Join(", ", ((IDictionary<string, object>)value).Select(e => e.Key + "=" + e.Value)) + "}";
            if (value is bool || value is long)
                return value.ToString();
            return value.GetType().Name;
        }
    }
}
