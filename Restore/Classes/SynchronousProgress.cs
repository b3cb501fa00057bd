/*
 * Implements IProgress by calling the callback directly on the reporting thread, without posting
 * to a captured context.
 */
using System;

namespace Restore.Classes
{
    public sealed class SynchronousProgress<T> : IProgress<T>
{
    private readonly Action<T> _callback;

    public SynchronousProgress(Action<T> callback)
    {
        _callback = callback;
    }

    void IProgress<T>.Report(T data)
    {
        _callback(data);
    }
}
}
