/*
 * Describes the border collection of a spreadsheet range as a late-bound COM interface. Each
 * property call goes through IDispatch using its DispId, and the collection can be walked with
 * foreach through IEnumerable.
 */
namespace Microsoft.Office.Interop.Excel {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	
	/// <summary>
	/// The Guid together with TypeIdentifier lets the runtime treat this declaration as the same
	/// type as another declaration carrying that Guid.
	/// </summary>
	[TypeIdentifier()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("_Default")]
	[Guid("00020855-0000-0000-C000-000000000046")]
	[ComImport]
	public interface Borders : System.Collections.IEnumerable {
		
		[DispId(99)]
		object Color {
			// Values cross as VARIANTs, so the getter returns a boxed value that the caller must
			// cast.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		
		[DispId(120)]
		object Weight {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		
		[DispId(119)]
		object LineStyle {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}
}
