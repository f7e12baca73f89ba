/*
 * Declares managed views of native COM interfaces for patterns, polygon, quad and rectangle
 * collections, and redaction entries, so .NET code can call the native library through runtime
 * interop. Every member is marked InternalCall with no body, so the runtime forwards each call to
 * the native object. Collections share one shape: an indexed Item accessor, Count, Clear, Remove,
 * Insert, InsertFrom, CopyFrom and Clone. Objects pass between interfaces as COM pointers: a
 * pattern hands out its shading and content, a redaction entry holds a quad collection, and a
 * poly-polygon holds polygons.
 */
namespace PDFXEdit {
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	
	
	/// <summary>
	/// IUnknown-only interface, so calls go through the vtable alone and no IDispatch late binding
	/// is available. The order of the declared members fixes their vtable slots; reordering or
	/// inserting members here would make calls land on the wrong native method.
	/// </summary>
	[ComImport()]
	[GuidAttribute("C0AE89AF-0A07-494A-9EF1-CCFB8348B8F3")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible)]
	public interface IPXC_Pattern {
		
		[DispId(0x60010000)]
		PXC_PatternType Type {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x60010001)]
		IPXS_PDFVariant PDFObject {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Handle is an unsigned 32-bit value, as ComAliasName maps PDFXEdit.ULONG_T to uint, so
		/// values above int.MaxValue stay positive.
		/// </summary>
		[DispId(0x60010002)]
		[ComAliasName("PDFXEdit.ULONG_T")]
		uint Handle {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : ComAliasName("PDFXEdit.ULONG_T")]
			get;
		}
		
		[DispId(0x60010003)]
		PXC_PatternPaintType PaintType {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x60010004)]
		PXC_PatternTilingType TilingType {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returned as a COM interface pointer wrapped in a runtime callable wrapper; the caller
		/// shares the native object rather than getting a managed copy.
		/// </summary>
		[DispId(0x60010005)]
		IPXC_Shading Shading {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The out struct is filled by the native call and written into the caller's variable, so
		/// the caller needs no initialization beforehand.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetBBox(out PXC_Rect stBBox);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetMatrix(out PXC_Matrix stMatrix);
		
		/// <summary>
		/// Both step values come back in a single call as two out doubles.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetSteps(out double nXStep, out double nYStep);
		
		/// <summary>
		/// The default read-only mode is compiled into each call site that omits the argument, so
		/// changing it here only affects code recompiled against this interface.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		IPXC_Content GetContent([In()] PXC_ContentAccessMode nKMode=PXC_ContentAccessMode.CAccessMode_Readonly);
		
		/// <summary>
		/// nFlags defaults to 0 when omitted; any other meaning of the flags is decided by the
		/// native implementation.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetContent([In(), MarshalAs(UnmanagedType.Interface)] IPXC_Content pContent, [In(), ComAliasName("PDFXEdit.ULONG_T")] uint nFlags=0);
	}
	
	/// <summary>
	/// Dual interface: members are reachable both through the vtable and by DispId through
	/// IDispatch, so both the member order and the DispId values must match the native type
	/// library.
	/// </summary>
	[ComImport()]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[GuidAttribute("99CD1570-5F68-4CB3-A9FA-58E49327AA75")]
	[TypeLibTypeAttribute((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
	public interface IPXC_PolyPolygonSrcF: System.Collections.IEnumerable {
		
		/// <summary>
		/// The custom marshaler turns the native enumerator into a managed IEnumerator, which lets
		/// foreach walk the polygons. The new modifier hides IEnumerable.GetEnumerator so this
		/// COM-backed version is the one bound here.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
			"ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
			"3a")]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Declared as a C# indexer because it is read-only and returns an interface. The element
		/// type is the polygon interface, so each element is itself a point collection.
		/// </summary>
		[DispId(0)]
		IPXC_PolygonSrcF this[[In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex] {
			[DispId(0)]
			[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Count is unsigned, so a loop written as index &lt; Count should use a uint counter to
		/// avoid signed comparison casts.
		/// </summary>
		[DispId(0x60020002)]
		[ComAliasName("PDFXEdit.ULONG_T")]
		uint Count {
			[DispId(0x60020002)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : ComAliasName("PDFXEdit.ULONG_T")]
			get;
		}
		
		[DispId(0x60020003)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		/// <summary>
		/// nCount defaults to 1 when omitted, so a call with only an index passes a single item.
		/// </summary>
		[DispId(0x60020004)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nCount=1);
		
		/// <summary>
		/// Removes by object rather than by position; it is given a separate name because COM
		/// interfaces cannot overload Remove.
		/// </summary>
		[DispId(0x60020005)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove2([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_PolygonSrcF pItem);
		
		/// <summary>
		/// The default index 0xFFFFFFFF is uint.MaxValue and is passed whenever the caller omits
		/// nIndex.
		/// </summary>
		[DispId(0x60020006)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Insert([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_PolygonSrcF pItem, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex=0xFFFFFFFF);
		
		/// <summary>
		/// Find returns a signed int while indices elsewhere are uint, so callers should check its
		/// value before converting it to an index.
		/// </summary>
		[DispId(0x60020007)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int Find([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_PolygonSrcF pItem);
		
		/// <summary>
		/// With the defaults, the start is 0 and both count and destination are uint.MaxValue. A
		/// call with only pSrc passes those values for the native side to interpret.
		/// </summary>
		[DispId(0x60020008)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void InsertFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_PolyPolygonSrcF pSrc, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nStartSrcIndex=0, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nSrcItemsCount=0xFFFFFFFF, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nDstIndex=0xFFFFFFFF);
		
		/// <summary>
		/// Takes another collection of the same interface type and does not return a value.
		/// </summary>
		[DispId(0x60020009)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_PolyPolygonSrcF pSrc);
		
		/// <summary>
		/// Returns a new COM interface pointer; the caller gets a separate wrapper from the one it
		/// called on.
		/// </summary>
		[DispId(0x6002000A)]
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IPXC_PolyPolygonSrcF Clone();
	}
	
	/// <summary>
	/// Point collection exposed through explicit get_Item and set_Item methods marked SpecialName,
	/// with DefaultMember naming Item as the default member. These accessors are methods rather
	/// than an indexer because the setter takes its struct by ref.
	/// </summary>
	[ComImport()]
	[GuidAttribute("E3F042E4-CBFA-4A87-984D-C6CF49118BF5")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
	[DefaultMember("Item")]
	public interface IPXC_PolygonSrcF {
		
		/// <summary>
		/// Returns the point struct by value, so editing the returned copy does not change the
		/// collection; write it back with set_Item.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		PXC_PointF get_Item([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex);
		
		/// <summary>
		/// The point is passed as [In] ref, so the native side receives the struct's address and no
		/// changes are marshaled back to the caller.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		void set_Item([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex, [In()] ref PXC_PointF stItem);
		
		[DispId(0x60020002)]
		[ComAliasName("PDFXEdit.ULONG_T")]
		uint Count {
			[DispId(0x60020002)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : ComAliasName("PDFXEdit.ULONG_T")]
			get;
		}
		
		[DispId(0x60020003)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		[DispId(0x60020004)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nCount=1);
		
		/// <summary>
		/// The first item is passed by reference with nCount defaulting to 1, which matches passing
		/// one struct; index defaults to uint.MaxValue.
		/// </summary>
		[DispId(0x60020005)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Insert([In()] ref PXC_PointF stItems, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nCount=1, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex=0xFFFFFFFF);
		
		/// <summary>
		/// Same argument pattern as the poly-polygon InsertFrom, but the source here is a point
		/// collection.
		/// </summary>
		[DispId(0x60020006)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void InsertFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_PolygonSrcF pSrc, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nStartSrcIndex=0, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nSrcItemsCount=0xFFFFFFFF, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nDstIndex=0xFFFFFFFF);
		
		[DispId(0x60020007)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_PolygonSrcF pSrc);
		
		[DispId(0x60020008)]
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IPXC_PolygonSrcF Clone();
	}
	
	/// <summary>
	/// Quad collection following the same Item, Count and editing shape as the point collection,
	/// with PXC_QuadF as the element struct.
	/// </summary>
	[ComImport()]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[GuidAttribute("EEF4AFBE-7A87-4323-8B39-93B36EEC955D")]
	[TypeLibTypeAttribute((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
	[DefaultMember("Item")]
	public interface IPXC_QuadsF {
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		PXC_QuadF get_Item([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		void set_Item([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex, [In()] ref PXC_QuadF stItem);
		
		[DispId(0x60020002)]
		[ComAliasName("PDFXEdit.ULONG_T")]
		uint Count {
			[DispId(0x60020002)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : ComAliasName("PDFXEdit.ULONG_T")]
			get;
		}
		
		[DispId(0x60020003)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		[DispId(0x60020004)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nCount=1);
		
		/// <summary>
		/// A single quad is passed by reference with nCount defaulting to 1; the position argument
		/// is last, so a caller giving an index must also supply a count.
		/// </summary>
		[DispId(0x60020005)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Insert([In()] ref PXC_QuadF stItems, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nCount=1, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex=0xFFFFFFFF);
		
		[DispId(0x60020006)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void InsertFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_QuadsF pSrc, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nStartSrcIndex=0, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nSrcItemsCount=0xFFFFFFFF, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nDstIndex=0xFFFFFFFF);
		
		[DispId(0x60020007)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_QuadsF pSrc);
		
		[DispId(0x60020008)]
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IPXC_QuadsF Clone();
	}
	
	/// <summary>
	/// Rectangle collection with integer-named PXC_Rect elements. The attribute order differs from
	/// the other collections, but attribute order has no effect on the interface layout.
	/// </summary>
	[ComImport()]
	[GuidAttribute("984D8349-2159-4CF7-BEB1-713EAB511205")]
	[TypeLibTypeAttribute((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[DefaultMember("Item")]
	public interface IPXC_Rects {
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		PXC_Rect get_Item([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		void set_Item([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex, [In()] ref PXC_Rect stItem);
		
		[DispId(0x60020002)]
		[ComAliasName("PDFXEdit.ULONG_T")]
		uint Count {
			[DispId(0x60020002)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : ComAliasName("PDFXEdit.ULONG_T")]
			get;
		}
		
		[DispId(0x60020003)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		[DispId(0x60020004)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nCount=1);
		
		/// <summary>
		/// Same ref-plus-count shape as the other Insert methods, taking PXC_Rect elements.
		/// </summary>
		[DispId(0x60020005)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Insert([In()] ref PXC_Rect stItems, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nCount=1, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex=0xFFFFFFFF);
		
		[DispId(0x60020006)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void InsertFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_Rects pSrc, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nStartSrcIndex=0, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nSrcItemsCount=0xFFFFFFFF, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nDstIndex=0xFFFFFFFF);
		
		[DispId(0x60020007)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_Rects pSrc);
		
		[DispId(0x60020008)]
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IPXC_Rects Clone();
	}
	
	/// <summary>
	/// Float rectangle collection, identical in layout to the PXC_Rect collection apart from its
	/// PXC_RectF element type. The two collection types are not interchangeable in InsertFrom or
	/// CopyFrom.
	/// </summary>
	[ComImport()]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[GuidAttribute("906F510D-3026-4903-8522-DECE1A620188")]
	[TypeLibTypeAttribute((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
	[DefaultMember("Item")]
	public interface IPXC_RectsF {
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		PXC_RectF get_Item([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		void set_Item([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex, [In()] ref PXC_RectF stItem);
		
		[DispId(0x60020002)]
		[ComAliasName("PDFXEdit.ULONG_T")]
		uint Count {
			[DispId(0x60020002)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : ComAliasName("PDFXEdit.ULONG_T")]
			get;
		}
		
		[DispId(0x60020003)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Clear();
		
		[DispId(0x60020004)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Remove([In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nCount=1);
		
		[DispId(0x60020005)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Insert([In()] ref PXC_RectF stItems, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nCount=1, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nIndex=0xFFFFFFFF);
		
		[DispId(0x60020006)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void InsertFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_RectsF pSrc, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nStartSrcIndex=0, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nSrcItemsCount=0xFFFFFFFF, [In()] [ComAliasName("PDFXEdit.ULONG_T")] uint nDstIndex=0xFFFFFFFF);
		
		[DispId(0x60020007)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] IPXC_RectsF pSrc);
		
		[DispId(0x60020008)]
		[return : MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IPXC_RectsF Clone();
	}
	
	/// <summary>
	/// IUnknown-only interface holding two settable interface properties. Its vtable order is Quads
	/// get, Quads set, OverlayParams get, OverlayParams set, as declared.
	/// </summary>
	[ComImport()]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
	[GuidAttribute("FFB63D66-4B26-46E3-A957-13C52C327390")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FNonExtensible)]
	public interface IPXC_RedactEntry {
		
		/// <summary>
		/// The setter takes a COM interface pointer, so the entry holds a reference to the caller's
		/// quad collection object. Later edits made through that object are visible to the entry
		/// unless the native side copies it.
		/// </summary>
		[DispId(0x60010000)]
		IPXC_QuadsF Quads {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// DispId 0x60010002 follows the two Quads accessors; with IUnknown binding only the
		/// declaration order matters for calls.
		/// </summary>
		[DispId(0x60010002)]
		IPXC_RedactOverlayParams OverlayParams {
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[return : MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter parameter is marshaled as an [In] interface pointer, so a null argument
			// reaches the native side as a null pointer.
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
