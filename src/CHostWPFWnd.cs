/*
 * Keeps a WPF MainWindow and a native window handle in static fields, so every instance shares
 * them, and implements IDisposable by routing Dispose() into an overridable Dispose(bool).
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;
using System.Windows.Controls;
using Microsoft.VisualC;

using WPFUASCtrl;
using System.Xml.Serialization;
using System.Windows;
using System.Windows.Interop;
using System.Runtime.InteropServices;

public class CHostWPFWnd : IDisposable
{
    // 托管WPF
    public static WPFUASCtrl.MainWindow hostedWnd;
    /// <summary>
    /// Raw pointer to a native window handle, so any code reading or writing it needs an unsafe
    /// context.
    /// </summary>
    public static unsafe HWND__* hWnd;

    public CHostWPFWnd()
    {
    }
    void Func()
    {
    }
    void Func1()
    {
    }
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
    public void Dispose()
    {
        // Passing true marks the call as explicit disposal rather than finalization; the runtime
        // is then told not to finalize this object.
        this.Dispose(true);
        GC.SuppressFinalize(this);
    }
}
