/*
 * COM interface for opening a document by its full path, closing it, and fetching its script
 * object as a late-bound object.
 */
namespace Acrobat
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeIdentifier with this Guid lets this embedded declaration match the same interface from
    /// other assemblies.
    /// </summary>
    [ComImport, TypeIdentifier, Guid("9B4CD3E7-4981-101B-9CA8-9240CE2738AE")]
    public interface CAcroPDDoc
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool Open([In, MarshalAs(UnmanagedType.BStr)] string szFullPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetJSObject();
    }
}
