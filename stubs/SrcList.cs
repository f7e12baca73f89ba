// Stand-in for the native core's geometry list objects, which these machines lack: the behaviour
// that the five list interfaces share, on a managed list.
namespace PDFXEdit.Stubs {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// TInterface is the list interface that the stand-in class TList implements; pSrc arguments
	/// are expected to be stand-ins of the same class, as the native core expects its own objects.
	/// </summary>
	public abstract class SrcList<T, TInterface, TList> where TList : SrcList<T, TInterface, TList>, TInterface, new() {
		
		protected readonly List<T> items = new List<T>();
		
		public uint Count => (uint)items.Count;
		
		public void Clear() => items.Clear();
		
		public void Remove(uint nIndex, uint nCount) => items.RemoveRange((int)nIndex, (int)nCount);
		
		/// <summary>
		/// 0xFFFFFFFF is "all" for nSrcItemsCount and "end" for nDstIndex.
		/// </summary>
		public void InsertFrom(TInterface pSrc, uint nStartSrcIndex, uint nSrcItemsCount, uint nDstIndex) {
			List<T> src = ((TList)pSrc).items;
			int count = nSrcItemsCount == 0xFFFFFFFF ? src.Count - (int)nStartSrcIndex : (int)nSrcItemsCount;
			items.InsertRange(At(nDstIndex), src.GetRange((int)nStartSrcIndex, count));
		}
		
		public void CopyFrom(TInterface pSrc) {
			T[] src = ((TList)pSrc).items.ToArray();
			items.Clear();
			items.AddRange(src);
		}
		
		public TInterface Clone() {
			TList clone = new TList();
			clone.items.AddRange(items);
			return clone;
		}
		
		/// <summary>
		/// An index of 0xFFFFFFFF stands for the end of the list.
		/// </summary>
		protected int At(uint nIndex) => nIndex == 0xFFFFFFFF ? items.Count : (int)nIndex;
	}
	
	/// <summary>
	/// A list of structs, read and written by get_Item and set_Item.
	/// </summary>
	public abstract class StructList<T, TInterface, TList> : SrcList<T, TInterface, TList> where T : struct where TList : StructList<T, TInterface, TList>, TInterface, new() {
		
		public T get_Item(uint nIndex) => items[(int)nIndex];
		
		public void set_Item(uint nIndex, ref T stItem) => items[(int)nIndex] = stItem;
		
		/// <summary>
		/// Reads nCount contiguous values starting at stItems.
		/// </summary>
		public void Insert(ref T stItems, uint nCount, uint nIndex) => items.InsertRange(At(nIndex), MemoryMarshal.CreateReadOnlySpan(ref stItems, (int)nCount));
	}
}
