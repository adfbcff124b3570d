/*
 * Wraps a native IL2CPP class and its two nested classes so managed code can read and write their
 * fields and call their methods through the IL2CPP runtime API. Each static constructor finds its
 * native class, runs that class's initializer, and caches one field-info or method-info handle per
 * member. Every property and invoking method then uses those cached handles. Field access adds a
 * field's offset to the native object's address, and method calls go through il2cpp_runtime_invoke
 * with the arguments packed as pointers. The nested types find their class through DynamicAtlas's
 * cached class pointer, so that pointer has to be set before their lookups run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService.Components;

/// <summary>
/// Managed proxy for the native DynamicAtlas object. It declares no instance fields, so every
/// property reads or writes native memory on each access.
/// </summary>
public class DynamicAtlas : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a nested native type whose instances reference an _AtlasTexture, a cell index, a
	/// Sprite and a name. The type also has a static list field in native memory.
	/// </summary>
	public class _SpriteInTexture : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles are filled once in the static constructor and stay fixed after that,
		/// being readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pool;

		private static readonly IntPtr NativeFieldInfoPtr_texture;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_sprite;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void__SpriteInTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reuse_Public_Void_0;

		/// <summary>
		/// This is a static native field, so there is no instance. The value is copied out of the
		/// class's static storage rather than read at an offset from an object.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<_SpriteInTexture> _pool
		{
			get
			{
				IntPtr value;
				// The native field holds an object reference, so the pointer-sized value is copied
				// into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pool, &value);
				IntPtr intPtr = value;
				// A zero pointer means the native field is null, so null is returned rather than a
				// wrapper. Otherwise Il2CppObjectPool supplies a managed wrapper for the native
				// pointer.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<_SpriteInTexture>>(intPtr);
				}
				return null;
			}
			set
			{
				// Passing null stores a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-typed instance field. The getter returns a wrapper around the referenced atlas
		/// texture, or null when the field is empty.
		/// </summary>
		public unsafe _AtlasTexture texture
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's byte offset comes from its cached field info and is added to the
				// object's address. For example, an offset of 24 means the pointer is read from
				// the object's base address plus 24 bytes.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<_AtlasTexture>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector is told about the new reference it must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. The Vector2Int is copied straight from or to the object's memory, with
		/// no wrapper and no write barrier, because it holds no object references.
		/// </summary>
		public unsafe Vector2Int index
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector2Int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2Int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe Sprite sprite
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Sprite>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field holds a native string. Each get builds a new managed string, and each
		/// set allocates a new native string and stores its pointer through the write barrier.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it does not create a new native
		/// instance.
		/// </summary>
		public _SpriteInTexture(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native static method. The single argument goes into a one-slot pointer
		/// array, and the instance pointer is zero because the method is static. A native exception
		/// reported through exc is rethrown as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 56635, RefRangeEnd = 56636, XrefRangeStart = 56623, XrefRangeEnd = 56635)]
		public unsafe static void Destroy(_SpriteInTexture spriteInTexture)
		{
			IntPtr exc = default(IntPtr);
			// The native invoke expects an array of argument pointers. For a reference-type
			// argument, the slot holds the object pointer itself, which is zero when the argument
			// is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteInTexture);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void__SpriteInTexture_0, IntPtr.Zero, (void**)ptr, out exc);
			// Checks the exception pointer filled in by the invoke and throws on the managed side
			// if the native method reported one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native instance method on this object with no arguments. The effect of the
		/// call is decided entirely on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 56640, RefRangeEnd = 56641, XrefRangeStart = 56636, XrefRangeEnd = 56640)]
		public unsafe void Recycle()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method has no parameters, so the argument array pointer is null.
			void* obj = null;
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as Recycle, but it invokes the native Reuse method on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56641, XrefRangeEnd = 56654)]
		public unsafe void Reuse()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the nested native class inside
		/// DynamicAtlas, initializes it, and then caches the field and method handles. The class
		/// pointer is assigned first because every later lookup takes it as input.
		/// </summary>
		static _SpriteInTexture()
		{
			Il2CppClassPointerStore<_SpriteInTexture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_SpriteInTexture");
			// Runs the native class's static initializer so that static fields such as _pool hold
			// their initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpriteInTexture>.NativeClassPtr);
			NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpriteInTexture>.NativeClassPtr, "_pool");
			NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpriteInTexture>.NativeClassPtr, "texture");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpriteInTexture>.NativeClassPtr, "index");
			NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpriteInTexture>.NativeClassPtr, "sprite");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpriteInTexture>.NativeClassPtr, "name");
			// Methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_Destroy_Public_Static_Void__SpriteInTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpriteInTexture>.NativeClassPtr, 100665344);
			NativeMethodInfoPtr_Recycle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpriteInTexture>.NativeClassPtr, 100665345);
			NativeMethodInfoPtr_Reuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpriteInTexture>.NativeClassPtr, 100665346);
		}
	}

	/// <summary>
	/// Proxy for the second nested native type, which references a Texture2D and a linked list of
	/// _SpriteInTexture entries.
	/// </summary>
	public class _AtlasTexture : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__texture;

		private static readonly IntPtr NativeFieldInfoPtr__freeList;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecycleSprite_Public_Void__SpriteInTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReuseSprite_Public_Void__SpriteInTexture_0;

		/// <summary>
		/// Reference field holding the native Texture2D. It is read and written with the same
		/// offset, wrapper and write-barrier pattern as the other reference fields.
		/// </summary>
		public unsafe Texture2D _texture
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Texture2D>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Linked list of sprite entries held by this texture object. The getter returns a wrapper
		/// over the native list, so calls made through it act on that native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.LinkedList<_SpriteInTexture> _freeList
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeList));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<_SpriteInTexture>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public _AtlasTexture(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose on this texture object with no arguments and rethrows any
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 56683, RefRangeEnd = 56684, XrefRangeStart = 56654, XrefRangeEnd = 56683)]
		public virtual unsafe void Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given sprite entry to the native RecycleSprite on this texture object. A null
		/// entry is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56684, XrefRangeEnd = 56688)]
		public unsafe void RecycleSprite(_SpriteInTexture spriteInTexture)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteInTexture);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleSprite_Public_Void__SpriteInTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as RecycleSprite, with the entry as the only argument to the native
		/// ReuseSprite.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56688, XrefRangeEnd = 56692)]
		public unsafe void ReuseSprite(_SpriteInTexture spriteInTexture)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteInTexture);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReuseSprite_Public_Void__SpriteInTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup as the other nested type. It resolves _AtlasTexture as a nested class of
		/// DynamicAtlas, initializes it, then caches two field handles and three method handles.
		/// </summary>
		static _AtlasTexture()
		{
			Il2CppClassPointerStore<_AtlasTexture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_AtlasTexture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AtlasTexture>.NativeClassPtr);
			NativeFieldInfoPtr__texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AtlasTexture>.NativeClassPtr, "_texture");
			NativeFieldInfoPtr__freeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AtlasTexture>.NativeClassPtr, "_freeList");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AtlasTexture>.NativeClassPtr, 100665348);
			NativeMethodInfoPtr_RecycleSprite_Public_Void__SpriteInTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AtlasTexture>.NativeClassPtr, 100665349);
			NativeMethodInfoPtr_ReuseSprite_Public_Void__SpriteInTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AtlasTexture>.NativeClassPtr, 100665350);
		}
	}

	/// <summary>
	/// Cached field-info handles for the atlas's own fields, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cellWidth;

	private static readonly IntPtr NativeFieldInfoPtr__cellHeight;

	private static readonly IntPtr NativeFieldInfoPtr__horizontalCount;

	private static readonly IntPtr NativeFieldInfoPtr__verticalCount;

	private static readonly IntPtr NativeFieldInfoPtr__textureFormat;

	private static readonly IntPtr NativeFieldInfoPtr__graphicsFormat;

	private static readonly IntPtr NativeFieldInfoPtr__spriteMap;

	private static readonly IntPtr NativeFieldInfoPtr__textureList;

	private static readonly IntPtr NativeFieldInfoPtr__cacheTextureCount;

	private static readonly IntPtr NativeFieldInfoPtr__NextTextureID;

	private static readonly IntPtr NativeFieldInfoPtr__removeNames;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_TextureFormat_GraphicsFormat_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSprite_Public_Boolean_String_byref_Sprite_0;

	/// <summary>
	/// Plain int fields are read and written in place at their offset. No write barrier is needed
	/// because they hold no references.
	/// </summary>
	public unsafe int _cellWidth
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, if the field offset were 16, the int would be read from the four bytes
			// starting 16 bytes past the object's address.
			return *(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellWidth));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellWidth)) = value;
		}
	}

	public unsafe int _cellHeight
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellHeight));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellHeight)) = value;
		}
	}

	public unsafe int _horizontalCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalCount));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalCount)) = value;
		}
	}

	public unsafe int _verticalCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalCount));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalCount)) = value;
		}
	}

	/// <summary>
	/// Enum field stored inline, so it is copied directly to and from the object's memory like the
	/// int fields.
	/// </summary>
	public unsafe TextureFormat _textureFormat
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(TextureFormat*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureFormat));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TextureFormat*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureFormat)) = value;
		}
	}

	public unsafe UnityEngine.Experimental.Rendering.GraphicsFormat _graphicsFormat
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UnityEngine.Experimental.Rendering.GraphicsFormat*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphicsFormat));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Experimental.Rendering.GraphicsFormat*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphicsFormat)) = value;
		}
	}

	/// <summary>
	/// Native dictionary mapping string keys to sprite entries. The getter wraps the native
	/// dictionary on each access and returns null when the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, _SpriteInTexture> _spriteMap
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteMap));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, _SpriteInTexture>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of atlas texture objects referenced by this atlas. It is read and written with
	/// the usual wrapper and write-barrier pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<_AtlasTexture> _textureList
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureList));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<_AtlasTexture>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place, like the cell dimensions.
	/// </summary>
	public unsafe int _cacheTextureCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheTextureCount));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheTextureCount)) = value;
		}
	}

	/// <summary>
	/// Static int exposed read-only here. The getter copies the static value into a local through
	/// its address, and there is no setter.
	/// </summary>
	public static unsafe int _NextTextureID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__NextTextureID, &value);
			return value;
		}
	}

	/// <summary>
	/// Static reference field, read and written like _SpriteInTexture._pool; assigning null clears
	/// it.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<string> _removeNames
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__removeNames, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__removeNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native DynamicAtlas at the given pointer without running any native
	/// constructor.
	/// </summary>
	public DynamicAtlas(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Dispose on this atlas with no arguments and raises any native exception
	/// as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 56735, RefRangeEnd = 56736, XrefRangeStart = 56708, XrefRangeEnd = 56735)]
	public virtual unsafe void Dispose()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves DynamicAtlas by assembly, namespace and class name, and runs its class initializer.
	/// It then caches eleven field handles by name and three method handles by token.
	/// </summary>
	static DynamicAtlas()
	{
		// Both nested types take this class pointer as the parent in their own nested-type
		// lookups.
		Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Components", "DynamicAtlas");
		// Initializing the native class here lets static fields such as _removeNames and
		// _NextTextureID hold their initialized values when they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr);
		NativeFieldInfoPtr__cellWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_cellWidth");
		NativeFieldInfoPtr__cellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_cellHeight");
		NativeFieldInfoPtr__horizontalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_horizontalCount");
		NativeFieldInfoPtr__verticalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_verticalCount");
		NativeFieldInfoPtr__textureFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_textureFormat");
		NativeFieldInfoPtr__graphicsFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_graphicsFormat");
		NativeFieldInfoPtr__spriteMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_spriteMap");
		NativeFieldInfoPtr__textureList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_textureList");
		NativeFieldInfoPtr__cacheTextureCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_cacheTextureCount");
		NativeFieldInfoPtr__NextTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_NextTextureID");
		NativeFieldInfoPtr__removeNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, "_removeNames");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_TextureFormat_GraphicsFormat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr_TryGetSprite_Public_Boolean_String_byref_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAtlas>.NativeClassPtr, 100665342);
	}
}
