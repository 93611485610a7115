// A plain stand-in for the CAD host's API event plumbing: handler shims, forwarded arguments and the forwarders that relay host events to add-in handlers.
using System;
using System.Collections.Generic;

namespace OblaLio.Api.V232
{
    public partial class CancelStatus
    {
        public bool IsCanceled { get; private set; }
        public void Cancel() => IsCanceled = true;
    }

    public partial class CancelEventArgs<T> : EventArgs
    {
        public CancelEventArgs(T args, CancelStatus status) { Args = args; Status = status; }
        public T Args { get; }
        public CancelStatus Status { get; }
    }

    public partial class EventHandlerArgs<T>
    {
        public EventHandlerArgs(object sender, T args) { Sender = sender; Args = args; }
        public object Sender { get; }
        public T Args { get; }
    }

    public partial class CancelHandlerArgs<T> : EventHandlerArgs<T>
    {
        public CancelHandlerArgs(object sender, T args, CancelStatus status) : base(sender, args) { Status = status; }
        public CancelStatus Status { get; }
    }

    public interface IHandlerShim<in TArgs>
    {
        void Invoke(TArgs args);
    }

    public partial class EventHandlerShim<T> : IHandlerShim<EventHandlerArgs<T>> where T : EventArgs
    {
        readonly EventHandler<T> handler;
        public EventHandlerShim(EventHandler<T> handler) { this.handler = handler; }
        public void Invoke(EventHandlerArgs<T> args) => handler?.Invoke(args.Sender, args.Args);
        public override bool Equals(object obj) => obj is EventHandlerShim<T> other && Equals(other.handler, handler);
        public override int GetHashCode() => handler?.GetHashCode() ?? 0;
    }

    public partial class CancelHandlerShim<T> : IHandlerShim<EventHandlerArgs<T>>
    {
        readonly EventHandler<CancelEventArgs<T>> handler;
        public CancelHandlerShim(EventHandler<CancelEventArgs<T>> handler) { this.handler = handler; }
        public void Invoke(EventHandlerArgs<T> args) =>
            handler?.Invoke(args.Sender, new CancelEventArgs<T>(args.Args, (args as CancelHandlerArgs<T>)?.Status ?? new CancelStatus()));
        public override bool Equals(object obj) => obj is CancelHandlerShim<T> other && Equals(other.handler, handler);
        public override int GetHashCode() => handler?.GetHashCode() ?? 0;
    }

    /// <summary>Relays one host event to the add-in handlers: the host event is subscribed while at least one handler is registered.</summary>
    public abstract partial class EventForwarder<TSubject, TArgs>
    {
        readonly List<IHandlerShim<TArgs>> shims = new List<IHandlerShim<TArgs>>();

        protected abstract void AddHandler();
        protected abstract void RemoveHandler();

        public void AddShim(IHandlerShim<TArgs> shim)
        {
            if (shims.Count == 0)
                AddHandler();
            shims.Add(shim);
        }

        public void RemoveShim(IHandlerShim<TArgs> shim)
        {
            if (shims.Remove(shim) && shims.Count == 0)
                RemoveHandler();
        }

        protected void ForwardEvent(TArgs args)
        {
            foreach (var shim in shims.ToArray())
                shim.Invoke(args);
        }
    }
}
