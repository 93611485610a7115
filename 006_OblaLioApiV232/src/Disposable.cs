/*
 * Base class whose Dispose runs the virtual Dispose(true) once, while the finalizer runs
 * Dispose(false).
 */
using System;
using System.Runtime.CompilerServices;

namespace OblaLio.Api.V232
{
[Serializable]
public abstract class Disposable : IDisposable
{
    ~Disposable()
    {
        Dispose(false);
    }
    [NonSerialized]
    bool disposed;
    public bool IsDisposed { get { return disposed; } }
    protected void CheckDisposed()
    {
        if (disposed)
            throw new ObjectDisposedException(this.GetType().FullName);
    }
    protected virtual void Dispose(bool disposing)
    {
        // Overrides must call this base, or the flag stays false and Dispose can run again.
        disposed = true;
    }
    public void Dispose()
    {
        if (disposed)
            return;
        try
        {
            Dispose(true);
        }
        finally
        {
            // In finally, so finalization is suppressed even when Dispose(true) throws.
            GC.SuppressFinalize(this);
        }
    }
}
}
