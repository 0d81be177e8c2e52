using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Device;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRAVITIA.Tests
{
    /// <summary>
    /// Starts the board stand-in on a free loopback port, and gives the tests the program's
    /// private members (handlers, controls) the way the program itself reaches them.
    /// </summary>
    public static class TestSupport
    {
        public static Board StartBoard(byte unitId = 2)
        {
            Board board = new Board(0, unitId);
            board.Start();
            return board;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            foreach (MethodInfo m in owner.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (m.Name == name && m.GetParameters().Length == args.Length)
                {
                    try { return m.Invoke(owner, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                }
            }
            throw new MissingMethodException(name);
        }

        /// <summary>
        /// Subscribes to every event of a ModbusCom (they are raised without a null check) and
        /// records each one as (event name, sender).
        /// </summary>
        public static List<KeyValuePair<string, object>> RecordEvents(ModbusCom com)
        {
            List<KeyValuePair<string, object>> log = new List<KeyValuePair<string, object>>();
            foreach (EventInfo ev in typeof(ModbusCom).GetEvents())
            {
                string name = ev.Name;
                ev.AddEventHandler(com, new EventHandler((s, e) => { lock (log) log.Add(new KeyValuePair<string, object>(name, s)); }));
            }
            return log;
        }

        /// <summary>
        /// Runs a test body on its own STA thread, as WinForms code expects.
        /// </summary>
        public static void Sta(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                throw new Exception("test body failed", error);
        }
    }
}
