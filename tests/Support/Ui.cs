/*
 * Runs each test body on one background STA thread that takes work from a blocking queue, so every
 * form of every test is created and pumped on the same thread, one body at a time. Run blocks the
 * calling test thread until its body ends or three minutes pass, then rethrows the body's
 * exception with its original stack. Get, Set and Call reach fields, properties and methods of any
 * visibility by reflection. The assembly attribute keeps xunit from running test classes side by
 * side, which matters because Crs resets one shared server and process-wide environment variables.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CRS.Tests
{
    /// <summary>
    /// Runs test code on one STA thread that owns every form, as the program's own UI thread does,
    /// and reaches the forms' private members the way the designer code does.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Bodies wait here in the order Run adds them; the UI thread takes them one after another.
        /// </summary>
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        /// <summary>
        /// Non-public is included so the designer's private control fields and private methods of
        /// the forms can be reached.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        static Ui()
        {
            // The loop never ends: GetConsumingEnumerable blocks on an empty queue, so the thread
            // lives for the whole test run.
            Thread thread = new Thread(() =>
            {
                foreach (Action action in Work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            // Background, so the endless wait does not keep the test process alive after the last
            // test.
            thread.IsBackground = true;
            // Windows Forms expects an STA thread for its controls and the system file and folder
            // dialogs.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            ExceptionDispatchInfo failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try
                    {
                        body();
                    }
                    catch (Exception x)
                    {
                        // Captured rather than rethrown here, so the test thread, not the UI
                        // thread, fails, with the body's own stack.
                        failure = ExceptionDispatchInfo.Capture(x);
                    }
                    done.Set();
                });
                if (!done.Wait(TimeSpan.FromMinutes(3)))
                {
                    throw new TimeoutException("The test did not end: a dialog may be waiting for an answer.");
                }
            }
            failure?.Throw();
        }

        public static T Get<T>(object owner, string name)
        {
            // Private members are not returned from base types by GetField or GetProperty, so each
            // level of the hierarchy is searched itself; fields are tried before properties.
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, Members);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
                PropertyInfo property = t.GetProperty(name, Members);
                if (property != null)
                {
                    return (T)property.GetValue(owner);
                }
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        public static void Set(object owner, string name, object value)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                // Unlike Get, a property wins over a field of the same name at each level.
                PropertyInfo property = t.GetProperty(name, Members);
                if (property != null)
                {
                    property.SetValue(owner, value);
                    return;
                }
                FieldInfo field = t.GetField(name, Members);
                if (field != null)
                {
                    field.SetValue(owner, value);
                    return;
                }
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            try
            {
                return owner.GetType().InvokeMember(name, BindingFlags.InvokeMethod | Members, null, owner, args);
            }
            catch (TargetInvocationException x)
            {
                ExceptionDispatchInfo.Capture(x.InnerException).Throw();
                // Never reached, since Throw above always throws.
                throw;
            }
        }
    }
}
