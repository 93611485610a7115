// A plain stand-in for the CAD host's API plumbing: argument checks, the calls that run host work (in process, at once), keep-alive and the API session.
using System;
using System.Collections;
using System.Collections.Generic;

namespace OblaLio.Api.V232
{
    public delegate void Task();
    public delegate T GetValue<T>();
    /// <summary>A callback an add-in hands to the host.</summary>
    public partial class RemoteAction<T1, T2>
    {
        readonly Action<T1, T2> action;
        public RemoteAction(Action<T1, T2> action) { this.action = action; }
        public void Execute(T1 arg1, T2 arg2) => action?.Invoke(arg1, arg2);
    }

    public static partial class Argument
    {
        public static void ObjectIsNotNull(string name, object value)
        {
            if (value == null) throw new ArgumentNullException(name);
        }

        public static void StringIsNotEmpty(string name, string value)
        {
            ObjectIsNotNull(name, value);
            if (value.Length == 0) throw new ArgumentException("The string must not be empty.", name);
        }

        public static void PathIsValid(string name, string path)
        {
            StringIsNotEmpty(name, path);
            if (path.IndexOfAny(System.IO.Path.GetInvalidPathChars()) >= 0) throw new ArgumentException("The path is not valid.", name);
        }

        public static void LengthIsPositive(string name, double value)
        {
            if (!(value > 0)) throw new ArgumentOutOfRangeException(name, value, "The length must be positive.");
        }

        public static void ValueIsPositive(string name, double value)
        {
            if (!(value > 0)) throw new ArgumentOutOfRangeException(name, value, "The value must be positive.");
        }

        public static void ValueIsNotNegative(string name, double value)
        {
            if (value < 0) throw new ArgumentOutOfRangeException(name, value, "The value must not be negative.");
        }

        public static void ValueIsInRange(string name, double value, double min, double max)
        {
            if (value < min || value > max) throw new ArgumentOutOfRangeException(name, value, $"The value must lie between {min} and {max}.");
        }

        public static void CollectionIsNotEmpty(string name, IEnumerable values)
        {
            ObjectIsNotNull(name, values);
            if (!values.GetEnumerator().MoveNext()) throw new ArgumentException("The collection must not be empty.", name);
        }
    }

    /// <summary>Runs host work; the stand-in has a single process and runs it at once on the calling thread.</summary>
    public abstract partial class RemoteObject : MarshalByRefObject
    {
        public enum Access { Read, Write, PermittedWrite }
        public enum UseThread { Any, Main }

        public static T Result<T>(Access access, UseThread thread, GetValue<T> func) => func();
        public static void Execute(Access access, UseThread thread, Task action) => action();
        public static void ExecuteOnMainThread(Task action) => action();
    }

    public abstract partial class RemoteStatic : RemoteObject { }

    public static partial class SingleCall
    {
        public static T Create<T>() where T : new() => new T();
    }

    public partial class TaskShim
    {
        readonly Task task;
        public TaskShim(Task task) { this.task = task; }
        public void Execute() => task?.Invoke();
    }
}

namespace OblaLio.Api.V232.Internal
{
    using System.Collections.Generic;

    public partial class ApiSession
    {
        public bool Stopped { get; private set; }
        public void Stop() => Stopped = true;
    }

    public static partial class Api
    {
        static readonly HashSet<object> kept = new HashSet<object>();

        /// <summary>The session of a remote API client; the stand-in has none.</summary>
        public static ApiSession Session { get; set; }

        public static void KeepAlive(object obj, bool keepAlive)
        {
            lock (kept)
            {
                if (keepAlive) kept.Add(obj);
                else kept.Remove(obj);
            }
        }
    }
}
