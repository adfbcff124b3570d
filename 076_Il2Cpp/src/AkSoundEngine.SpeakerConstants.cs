/*
 * Exposes a set of integer constants held by the native IL2CPP runtime as read-only static
 * properties of AkSoundEngine. By name, they fall into speaker-height values, speaker-setup values
 * and per-setup channel index values. Every getter follows the same path: it zero-initializes a
 * stack Int32, passes its address with the matching NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, and returns the local. Nothing is cached, so each property
 * access is a fresh call into the runtime and reflects the native static as it stands at that
 * moment. The class must stay unsafe because every getter takes the address of a local.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class AkSoundEngine : Il2CppSystem.Object
{
	/// <summary>
	/// The property is static and getter-only. Reading it needs no AkSoundEngine instance, and the
	/// managed side offers no way to write the native field through it.
	/// </summary>
	public static int AK_SPEAKER_HEIGHT_FRONT_LEFT
	{
		get
		{
			// The local starts at zero. Because it is a stack variable, its address can be taken
			// directly without a fixed statement, since the garbage collector never moves it.
			var __field_value = default(System.Int32);
			// The runtime copies the static's value into the buffer at this address. The buffer is
			// exactly four bytes, so the native field behind this handle has to be a 32-bit value
			// for the copy to stay within the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_LEFT, &__field_value);
			// Returns the copied int by value, so changing the result on the caller's side leaves
			// the native static untouched.
			return __field_value;
		}
	}

	/// <summary>
	/// Same read pattern as the property above. Only the handle differs, and that handle alone
	/// decides which native field is read.
	/// </summary>
	public static int AK_SPEAKER_HEIGHT_FRONT_CENTER
	{
		get
		{
			var __field_value = default(System.Int32);
			// If this line were copied for a new property without renaming the handle, the getter
			// would still compile but silently return another constant's value. The property name
			// and the handle name must therefore be kept in step.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_CENTER, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_HEIGHT_FRONT_RIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_RIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_HEIGHT_BACK_LEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_LEFT, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The six height properties are read independently. Reading all of them costs six runtime
	/// calls, and no result depends on another.
	/// </summary>
	public static int AK_SPEAKER_HEIGHT_BACK_CENTER
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_CENTER, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_HEIGHT_BACK_RIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_RIGHT, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// First of the speaker-setup values. Like the height values, it is fetched from the runtime on
	/// every access rather than declared as a C# const. It therefore cannot appear where the
	/// language requires a compile-time constant, such as a constant case label in a switch or an
	/// attribute argument.
	/// </summary>
	public static int AK_SPEAKER_SETUP_MONO
	{
		get
		{
			var __field_value = default(System.Int32);
			// Callers that read this in a tight loop pay one native call per read. Storing the
			// result in a local once avoids the repeated calls and gives the same number as long
			// as the native static does not change in between.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_MONO, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_0POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_0POINT1, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_1POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_1POINT1, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// Nothing in this code relates the setup values to one another. Any combination or comparison
	/// between them is the caller's concern and works on whatever numbers the runtime holds.
	/// </summary>
	public static int AK_SPEAKER_SETUP_STEREO
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_STEREO, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_2POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_2POINT1, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_3STEREO
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_3STEREO, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The getter has no branches, so the only outcome visible here is the int copied from the
	/// runtime.
	/// </summary>
	public static int AK_SPEAKER_SETUP_3POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_3POINT1, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_4
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_4, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_4POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_4POINT1, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_5
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_5, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_5POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_5POINT1, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_6
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_6, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// Properties are independent of their order in this file. Moving or inserting a getter changes
	/// no returned value, because each one is bound to its field only through its handle.
	/// </summary>
	public static int AK_SPEAKER_SETUP_6POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_6POINT1, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_7
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_7, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_7POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_7POINT1, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_SURROUND
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_SURROUND, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_DPL2
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DPL2, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_HEIGHT_4
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_4, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_HEIGHT_5
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_5, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// Despite its name, this getter does not combine the HEIGHT_ properties above. It reads one
	/// stored native field, so its relationship to them rests entirely on the runtime's data.
	/// </summary>
	public static int AK_SPEAKER_SETUP_HEIGHT_ALL
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_ALL, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The AURO_ setup values follow, each read through its own handle in the same way as the
	/// earlier setups.
	/// </summary>
	public static int AK_SPEAKER_SETUP_AURO_222
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_222, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_AURO_8
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_8, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_AURO_9
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_AURO_9POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9POINT1, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_AURO_10
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// As with every other getter, the int is copied out on each call, so two reads of this
	/// property may differ only if the native static itself was changed between them.
	/// </summary>
	public static int AK_SPEAKER_SETUP_AURO_10POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10POINT1, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_AURO_11
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_AURO_11POINT1
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_AURO_11_740
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11_740, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_AURO_11POINT1_740
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1_740, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_AURO_13_751
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13_751, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_AURO_13POINT1_751
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13POINT1_751, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The DOLBY_ values are read one field at a time, so code needing the whole group makes ten
	/// separate runtime calls, one per property from here to DOLBY_7_1_4.
	/// </summary>
	public static int AK_SPEAKER_SETUP_DOLBY_5_0_2
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_0_2, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_DOLBY_5_1_2
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_1_2, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_DOLBY_6_0_2
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_2, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The name alone distinguishes this from DOLBY_6_0_2 above. Their handles must stay distinct,
	/// or both properties would return the same number.
	/// </summary>
	public static int AK_SPEAKER_SETUP_DOLBY_6_1_2
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_2, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_DOLBY_6_0_4
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_4, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_DOLBY_6_1_4
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_DOLBY_7_0_2
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_DOLBY_7_1_2
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_DOLBY_7_0_4
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4, &__field_value);
			return __field_value;
		}
	}

	public static int AK_SPEAKER_SETUP_DOLBY_7_1_4
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// Like HEIGHT_ALL, this value is not computed from the other setup properties. It is one more
	/// native static, read as stored.
	/// </summary>
	public static int AK_SPEAKER_SETUP_ALL_SPEAKERS
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// Start of the channel index values. The getter returns a plain int with no range check, so
	/// any code using it as an array or list position relies on the runtime's value fitting the
	/// target collection.
	/// </summary>
	public static int AK_IDX_SETUP_FRONT_LEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_FRONT_RIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_CENTER
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_CENTER, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The NOCENTER_ and WITHCENTER_ indices are separate fields read independently. Nothing in
	/// this code chooses between them, so the caller must pick the set that matches the channel
	/// layout it works with.
	/// </summary>
	public static int AK_IDX_SETUP_NOCENTER_BACK_LEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_NOCENTER_BACK_RIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_NOCENTER_SIDE_LEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_NOCENTER_SIDE_RIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_WITHCENTER_BACK_LEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The rear-right index for the with-center layout is read from its own field. It is not
	/// derived from the NOCENTER_ counterpart by any offset in this code.
	/// </summary>
	public static int AK_IDX_SETUP_WITHCENTER_BACK_RIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_WITHCENTER_SIDE_LEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// From here, the indices are grouped by a leading number per setup, and each group is read
	/// field by field. No property checks that an index belongs to the setup its caller is using.
	/// </summary>
	public static int AK_IDX_SETUP_0_LFE
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_1_CENTER
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_1_LFE
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The 2_ group has three members, LEFT, RIGHT and LFE. Each is an independent native read, so
	/// a caller filling a three-entry table makes three calls.
	/// </summary>
	public static int AK_IDX_SETUP_2_LEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_2_RIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_2_LFE
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_3_LEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The 3_ group adds a CENTER index beside LEFT, RIGHT and LFE. The value it returns comes only
	/// from the runtime, and this code enforces no ordering among the four.
	/// </summary>
	public static int AK_IDX_SETUP_3_RIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_3_CENTER
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_3_LFE
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The 4_ group names its positions FRONTLEFT, FRONTRIGHT, REARLEFT, REARRIGHT and LFE. Two of
	/// these names may return equal or distinct numbers, since this getter only copies whatever the
	/// field holds.
	/// </summary>
	public static int AK_IDX_SETUP_4_FRONTLEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_4_FRONTRIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_4_REARLEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_4_REARRIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_4_LFE
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The 5_ group repeats the 4_ names and adds CENTER. These are separate fields from the 4_
	/// group, so a FRONTLEFT index read here need not match the one read there.
	/// </summary>
	public static int AK_IDX_SETUP_5_FRONTLEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_5_FRONTRIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_5_CENTER
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_5_REARLEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_REARLEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_5_REARRIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_REARRIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_5_LFE
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_5_LFE, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The 6_ group keeps the front and rear positions and adds SIDELEFT and SIDERIGHT, seven
	/// properties in all counting LFE, each with its own handle.
	/// </summary>
	public static int AK_IDX_SETUP_6_FRONTLEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTLEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_6_FRONTRIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTRIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_6_REARLEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_REARLEFT, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// Reading this property never touches the other 6_ fields. Code that needs the whole 6_
	/// mapping must call each getter itself.
	/// </summary>
	public static int AK_IDX_SETUP_6_REARRIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_REARRIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_6_SIDELEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDELEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_6_SIDERIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDERIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_6_LFE
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_6_LFE, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// The 7_ group is the last index group. It lists FRONTLEFT, FRONTRIGHT, CENTER, REARLEFT and
	/// REARRIGHT, each fetched through its own handle like every property before it.
	/// </summary>
	public static int AK_IDX_SETUP_7_FRONTLEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTLEFT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_7_FRONTRIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTRIGHT, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_7_CENTER
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_CENTER, &__field_value);
			return __field_value;
		}
	}

	public static int AK_IDX_SETUP_7_REARLEFT
	{
		get
		{
			var __field_value = default(System.Int32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_REARLEFT, &__field_value);
			return __field_value;
		}
	}

	/// <summary>
	/// Final property. Any new constant added after it needs both a getter following this pattern
	/// and a matching NativeFieldInfoPtr_ handle, or the file will not compile.
	/// </summary>
	public static int AK_IDX_SETUP_7_REARRIGHT
	{
		get
		{
			var __field_value = default(System.Int32);
			// Same four-byte copy as all the getters above. The native field behind this handle
			// must also be a 32-bit value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_IDX_SETUP_7_REARRIGHT, &__field_value);
			return __field_value;
		}
	}

}
