/*
 * Declares a managed view of a native COM object that holds a filter matrix: a read-only
 * Dimension, a writable Divisor and BaseOffset, and signed coefficients read and written by an
 * (nX, nY) index pair.
 */
namespace PDFXEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface imported by GUID; members must stay in this exact order because calls go
    /// through the vtable (the interface is IUnknown-based), not by name or DispId.
    /// </summary>
    [ComImport()]
    [Guid("B3F3DF4D-DE1E-472A-A6FC-843FEDC7C4F2")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIXC_MatrixFilterDefinition
    {
        
        [DispId(1610678272)]
        [ComAliasName("PDFXEdit.ULONG_T")]
        uint Dimension
        {
            // Dimension has only a getter, so managed code cannot resize the matrix through this
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("PDFXEdit.ULONG_T")]
            get;
        }

        [DispId(1610678273)]
        [ComAliasName("PDFXEdit.ULONG_T")]
        uint Divisor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("PDFXEdit.ULONG_T")]
            get;
            // ULONG_T maps to uint, so negative divisors or offsets cannot be passed in.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("PDFXEdit.ULONG_T")]
            set;
        }

        [DispId(1610678275)]
        [ComAliasName("PDFXEdit.ULONG_T")]
        uint BaseOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("PDFXEdit.ULONG_T")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("PDFXEdit.ULONG_T")]
            set;
        }

        /// <summary>
        /// Coefficients are signed while the indices, Divisor and BaseOffset are unsigned; no
        /// bounds check against Dimension happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCoeff([In] [ComAliasName("PDFXEdit.ULONG_T")] uint nX, [In] [ComAliasName("PDFXEdit.ULONG_T")] uint nY);

        /// <summary>
        /// nCoeff is passed by value, and it takes the same index pair that GetCoeff reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCoeff([In] [ComAliasName("PDFXEdit.ULONG_T")] uint nX, [In] [ComAliasName("PDFXEdit.ULONG_T")] uint nY, [In] int nCoeff);
    }
}
