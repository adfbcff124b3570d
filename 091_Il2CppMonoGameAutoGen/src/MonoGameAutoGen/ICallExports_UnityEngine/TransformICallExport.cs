/*
 * Binds UnityEngine.Transform internal calls, named as "Type::member" strings, to static handlers
 * that a host calls from native code. Register hands each name, the assembly name and a handler to
 * DelegateHelper.RegisterICallDelegate. The generic argument is the delegate type that describes
 * how arguments cross the boundary. Every handler gets the Transform as a ulong handle, resolves
 * it with MonoARC.Borrow, forwards to the matching Transform member, and turns any Transform it
 * returns back into a handle with ToHandle. An exception in the try is passed to
 * ExceptionHelper.SendExceptionToMonoStack and replaced by a default result.
 */
using AOT;
using AtomExportRuntime.GlobalMonoUtilityService;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class TransformICallExport
	{
		/// <summary>
		/// Func and Action cannot declare ref parameters, so each signature that passes a struct by
		/// reference gets its own delegate type. This one carries the handle and one Vector3, and
		/// [In] marks the struct as flowing into the call only. It types every Vector3 setter
		/// registered below.
		/// </summary>
		private delegate void ICall_VoidHandle_InVectorRef(ulong _handle__self, [In] ref Vector3 value);

		/// <summary>
		/// Same shape with a Quaternion, used for the world and local rotation setters.
		/// </summary>
		private delegate void ICall_VoidHandle_InQuaternionRef(ulong _handle__self, [In] ref Quaternion value);

		/// <summary>
		/// Position comes before rotation, the same order in which the
		/// SetPositionAndRotation_Injected handler passes them on to
		/// Transform.SetPositionAndRotation.
		/// </summary>
		private delegate void ICall_VoidHandle_InVectorRef_InQuaternionRef(ulong _handle__self, [In] ref Vector3 position, [In] ref Quaternion rotation);

		/// <summary>
		/// Axis by reference and angle by value; both RotateAround names registered below use this
		/// shape.
		/// </summary>
		private delegate void ICall_VoidHandle_InVectorRef_Float(ulong _handle__self, [In] ref Vector3 axis, float angle);

		/// <summary>
		/// Point, axis and angle: the shape of the three-argument RotateAround handler.
		/// </summary>
		private delegate void ICall_VoidHandle_InVectorRef_InVectorRef_Float(ulong _handle__self, [In] ref Vector3 point, [In] ref Vector3 axis, float angle);

		/// <summary>
		/// Self and target both arrive as plain handles; only the up vector is passed by reference,
		/// which is why a custom delegate is needed instead of Action.
		/// </summary>
		private delegate void ICall_VoidHandle_Handle_InVectorRef(ulong _handle__self, ulong _handle_target, [In] ref Vector3 worldUp);

		/// <summary>
		/// Returns a Vector3 by value while taking its input by reference; the six point, vector
		/// and direction conversions share it.
		/// </summary>
		private delegate Vector3 ICall_VectorHandle_InVectorRef(ulong _handle__self, [In] ref Vector3 value);

		/// <summary>
		/// Returns a ulong and takes a MonoShared.ArrayRef by reference, which the GetEnumerator
		/// handler hands on to ArrayRefHelper together with the child list.
		/// </summary>
		private delegate ulong ICall_HandleHandle_InArrayRef(ulong _handle__self, [In] ref MonoShared.ArrayRef n);

		/// <summary>
		/// The generic argument of each RegisterICallDelegate call is the delegate type the handler
		/// is converted to, so it must match the handler's parameters and return type or the method
		/// group will not compile. Each name here is registered once, but one handler can serve
		/// several names.
		/// </summary>
		public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			DelegateHelper.RegisterICallDelegate<Func<ulong, Vector3>>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_get_position", icall_EF1525A);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_set_position", icall_EF153CE);

			DelegateHelper.RegisterICallDelegate<Func<ulong, Vector3>>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_get_localPosition", icall_E3C5BB8B);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_set_localPosition", icall_E3C5BCFF);

			DelegateHelper.RegisterICallDelegate<Func<ulong, Vector3>>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_get_eulerAngles", icall_5DC04856);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_set_eulerAngles", icall_5DC049CA);

			DelegateHelper.RegisterICallDelegate<Func<ulong, Vector3>>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_get_localEulerAngles", icall_670D230F);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_set_localEulerAngles", icall_670D2483);

			DelegateHelper.RegisterICallDelegate<Func<ulong, Vector3>>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_get_right", icall_93A137E3);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_set_right", icall_93A13957);

			DelegateHelper.RegisterICallDelegate<Func<ulong, Vector3>>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_get_up", icall_470CF10C);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_set_up", icall_470CF280);

			DelegateHelper.RegisterICallDelegate<Func<ulong, Vector3>>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_get_forward", icall_1E3E369A);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_set_forward", icall_1E3E380E);

			DelegateHelper.RegisterICallDelegate<Func<ulong, Quaternion>>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_get_rotation", icall_D818B86F);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InQuaternionRef>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_set_rotation", icall_D818B9E3);

			DelegateHelper.RegisterICallDelegate<Func<ulong, Quaternion>>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_get_localRotation", icall_ED23DA96);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InQuaternionRef>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_set_localRotation", icall_ED23DC0A);

			// The _Injected name gets its own handler, though that handler reads position exactly
			// like the INTERNAL_get_position one above.
			DelegateHelper.RegisterICallDelegate<Func<ulong, Vector3>>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_get_position_Injected", icall_B7497BD0);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::INTERNAL_set_position_Injected", icall_B7497D44);

			// The parent crosses back as a ulong handle rather than as a Transform.
			DelegateHelper.RegisterICallDelegate<Func<ulong, ulong>>(
				host, assemblyName, "UnityEngine.Transform::get_parentInternal", icall_B137721B);

			DelegateHelper.RegisterICallDelegate<Action<ulong, ulong>>(
				host, assemblyName, "UnityEngine.Transform::set_parentInternal", icall_B137738F);

			DelegateHelper.RegisterICallDelegate<Func<ulong, Matrix4x4>>(
				host, assemblyName, "UnityEngine.Transform::get_worldToLocalMatrix", icall_2C0A8F3E);

			DelegateHelper.RegisterICallDelegate<Func<ulong, int>>(
				host, assemblyName, "UnityEngine.Transform::get_childCount", icall_196A6C44);

			// A third position reader, again a separate handler with the same body.
			DelegateHelper.RegisterICallDelegate<Func<ulong, Vector3>>(
				host, assemblyName, "UnityEngine.Transform::get_position", icall_9E6D665);

			DelegateHelper.RegisterICallDelegate<Action<ulong, ulong>>(
				host, assemblyName, "UnityEngine.Transform::SetParent_Internal", icall_45599C05);

			// Unlike SetParent_Internal above, this name also carries worldPositionStays.
			DelegateHelper.RegisterICallDelegate<Action<ulong, ulong, bool>>(
				host, assemblyName, "UnityEngine.Transform::SetParent", icall_18CD72C0);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef_InQuaternionRef>(
				host, assemblyName, "UnityEngine.Transform::SetPositionAndRotation_Injected", icall_4941DC92);

			DelegateHelper.RegisterICallDelegate<Action<ulong, float, float, float>>(
				host, assemblyName, "UnityEngine.Transform::Rotate", icall_C74F973A);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef_Float>(
				host, assemblyName, "UnityEngine.Transform::RotateAround_Injected", icall_A1C0C069);

			// Shares icall_A1C0C069 with RotateAround_Injected, so both names run the
			// axis-and-angle RotateAround.
			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_InVectorRef_Float>(
				host, assemblyName, "UnityEngine.Transform::RotateAroundInternal_Injected", icall_A1C0C069);

			DelegateHelper.RegisterICallDelegate<ICall_VoidHandle_Handle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::LookAt_Internal", icall_C290D43A);

			DelegateHelper.RegisterICallDelegate<ICall_VectorHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::InverseTransformDirection_Injected", icall_6FAB9E7B);

			DelegateHelper.RegisterICallDelegate<ICall_VectorHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::TransformDirection_Injected", icall_87D9E333);

			DelegateHelper.RegisterICallDelegate<ICall_VectorHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::InverseTransformVector_Injected", icall_3E05DD67);

			DelegateHelper.RegisterICallDelegate<ICall_VectorHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::TransformVector_Injected", icall_CB342C7);

			DelegateHelper.RegisterICallDelegate<ICall_VectorHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::InverseTransformPoint_Injected", icall_ACA5D2CC);

			DelegateHelper.RegisterICallDelegate<ICall_VectorHandle_InVectorRef>(
				host, assemblyName, "UnityEngine.Transform::TransformPoint_Injected", icall_38FC61C2);

			DelegateHelper.RegisterICallDelegate<Action<ulong>>(
				host, assemblyName, "UnityEngine.Transform::DetachChildren", icall_CEFC45BA);

			DelegateHelper.RegisterICallDelegate<Action<ulong>>(
				host, assemblyName, "UnityEngine.Transform::SetAsFirstSibling", icall_F9421C0);

			DelegateHelper.RegisterICallDelegate<Action<ulong, int>>(
				host, assemblyName, "UnityEngine.Transform::SetSiblingIndex", icall_D285F7E4);

			DelegateHelper.RegisterICallDelegate<Func<ulong, int>>(
				host, assemblyName, "UnityEngine.Transform::GetSiblingIndex", icall_D285F670);

			// Despite the name, the handler returns the ulong produced from a list of the
			// children, not an enumerator.
			DelegateHelper.RegisterICallDelegate<ICall_HandleHandle_InArrayRef>(
				host, assemblyName, "UnityEngine.Transform::GetEnumerator", icall_2CF43881);

			DelegateHelper.RegisterICallDelegate<Func<ulong, ulong, bool>>(
				host, assemblyName, "UnityEngine.Transform::IsChildOf", icall_150A7CED);

			// The child comes back as a handle, like the parent in get_parentInternal.
			DelegateHelper.RegisterICallDelegate<Func<ulong, int, ulong>>(
				host, assemblyName, "UnityEngine.Transform::GetChild", icall_1820286E);
		}

		/// <summary>
		/// Reads the world position. MonoPInvokeCallback marks this static method as a
		/// native-callable entry for AOT builds, typed by the given delegate. The try/catch keeps
		/// exceptions from unwinding into the native caller.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Vector3>))]
		private static Vector3 icall_EF1525A(ulong _handle__self)
		{
			try
			{
				// Borrow fills self from the handle; anything it or the property getter throws is
				// handled by the catch below.
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.position;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				// default(Vector3) is (0, 0, 0), which a caller cannot tell apart from a transform
				// at the origin, so the forwarded exception is what signals the failure.
				return default(Vector3);
			}
		}

		/// <summary>
		/// Writes the world position. The value is read through the reference and copied into the
		/// property; nothing is written back to it.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef))]
		private static void icall_EF153CE(ulong _handle__self, [In] ref Vector3 value)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.position = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// Local position, relative to the parent, with the same zero-vector fallback.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Vector3>))]
		private static Vector3 icall_E3C5BB8B(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.localPosition;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		/// <summary>
		/// The handler returns nothing, so a failure shows only through SendExceptionToMonoStack.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef))]
		private static void icall_E3C5BCFF(ulong _handle__self, [In] ref Vector3 value)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.localPosition = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// World Euler angles, as Transform derives them from its rotation.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Vector3>))]
		private static Vector3 icall_5DC04856(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.eulerAngles;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		/// <summary>
		/// Transform converts the Euler angles it is given into a rotation.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef))]
		private static void icall_5DC049CA(ulong _handle__self, [In] ref Vector3 value)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.eulerAngles = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// Local counterpart of the Euler read above.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Vector3>))]
		private static Vector3 icall_670D230F(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.localEulerAngles;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef))]
		private static void icall_670D2483(ulong _handle__self, [In] ref Vector3 value)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.localEulerAngles = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// right is derived from the rotation; the getter and setter pairs for up and forward below
		/// follow the same pattern.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Vector3>))]
		private static Vector3 icall_93A137E3(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.right;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		/// <summary>
		/// Setting right changes the rotation so that the local x axis points along value.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef))]
		private static void icall_93A13957(ulong _handle__self, [In] ref Vector3 value)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.right = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Vector3>))]
		private static Vector3 icall_470CF10C(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.up;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef))]
		private static void icall_470CF280(ulong _handle__self, [In] ref Vector3 value)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.up = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Vector3>))]
		private static Vector3 icall_1E3E369A(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.forward;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef))]
		private static void icall_1E3E380E(ulong _handle__self, [In] ref Vector3 value)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.forward = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// default(Quaternion) has all four components zero, not the identity (0, 0, 0, 1), so a
		/// failed read returns a rotation that is not a unit quaternion.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Quaternion>))]
		private static Quaternion icall_D818B86F(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.rotation;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Quaternion);
			}
		}

		/// <summary>
		/// Sets the world rotation; Transform recomputes the local rotation from the parent.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InQuaternionRef))]
		private static void icall_D818B9E3(ulong _handle__self, [In] ref Quaternion value)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.rotation = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// Same zero-quaternion fallback as the world rotation read.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Quaternion>))]
		private static Quaternion icall_ED23DA96(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.localRotation;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Quaternion);
			}
		}

		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InQuaternionRef))]
		private static void icall_ED23DC0A(ulong _handle__self, [In] ref Quaternion value)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.localRotation = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// Same body as the INTERNAL_get_position handler; this is the handler registered for the
		/// _Injected name.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Vector3>))]
		private static Vector3 icall_B7497BD0(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.position;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		/// <summary>
		/// Same write as the INTERNAL_set_position handler.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef))]
		private static void icall_B7497D44(ulong _handle__self, [In] ref Vector3 value)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.position = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// parent.ToHandle() turns the parent Transform into a handle; 0ul is returned after a
		/// failure.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, ulong>))]
		private static ulong icall_B137721B(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.parent.ToHandle();
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return 0ul;
			}
		}

		[AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
		private static void icall_B137738F(ulong _handle__self, ulong _handle_value)
		{
			try
			{
				// The two-handle Borrow overload resolves self and the new parent in one call
				// before the assignment.
				MonoARC.Borrow(_handle__self, _handle_value, out UnityEngine.Transform self, out UnityEngine.Transform value);
				self.parent = value;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// default(Matrix4x4) is all zeros rather than identity, so a failed read gives a matrix
		/// that maps every point to the origin.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Matrix4x4>))]
		private static Matrix4x4 icall_2C0A8F3E(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.worldToLocalMatrix;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Matrix4x4);
			}
		}

		/// <summary>
		/// A failure returns 0, the same value as a transform with no children.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, int>))]
		private static int icall_196A6C44(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.childCount;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(int);
			}
		}

		/// <summary>
		/// The world-position reader registered for get_position.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, Vector3>))]
		private static Vector3 icall_9E6D665(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.position;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		/// <summary>
		/// Calls the one-argument SetParent, leaving worldPositionStays to Transform's own default.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
		private static void icall_45599C05(ulong _handle__self, ulong _handle_p)
		{
			try
			{
				MonoARC.Borrow(_handle__self, _handle_p, out UnityEngine.Transform self, out UnityEngine.Transform p);
				self.SetParent(p);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// worldPositionStays is passed through unchanged: true keeps world position and rotation,
		/// false keeps the local values.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong, bool>))]
		private static void icall_18CD72C0(ulong _handle__self, ulong _handle_parent, bool worldPositionStays)
		{
			try
			{
				MonoARC.Borrow(_handle__self, _handle_parent, out UnityEngine.Transform self, out UnityEngine.Transform parent);
				self.SetParent(parent, worldPositionStays);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// Both values arrive by reference and reach SetPositionAndRotation in one call, so
		/// position and rotation change together rather than through two separate setters.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef_InQuaternionRef))]
		private static void icall_4941DC92(ulong _handle__self, [In] ref Vector3 position, [In] ref Quaternion rotation)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.SetPositionAndRotation(position, rotation);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// Three angles, one per axis, passed straight to Rotate.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Action<ulong, float, float, float>))]
		private static void icall_C74F973A(ulong _handle__self, float xAngle, float yAngle, float zAngle)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.Rotate(xAngle, yAngle, zAngle);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// The handler for both RotateAround names; it calls the two-argument RotateAround with
		/// axis and angle.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef_Float))]
		private static void icall_A1C0C069(ulong _handle__self, [In] ref Vector3 axis, float angle)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.RotateAround(axis, angle);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// Three-argument form: it rotates about the line through point, along axis, by angle.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_InVectorRef_InVectorRef_Float))]
		private static void icall_CDC91ED0(ulong _handle__self, [In] ref Vector3 point, [In] ref Vector3 axis, float angle)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.RotateAround(point, axis, angle);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// The target is resolved together with self, then LookAt turns self toward it, using
		/// worldUp as the up hint.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VoidHandle_Handle_InVectorRef))]
		private static void icall_C290D43A(ulong _handle__self, ulong _handle_target, [In] ref Vector3 worldUp)
		{
			try
			{
				MonoARC.Borrow(_handle__self, _handle_target, out UnityEngine.Transform self, out UnityEngine.Transform target);
				self.LookAt(target, worldUp);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// Inverse of TransformDirection below: it maps a world direction into local space.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VectorHandle_InVectorRef))]
		private static Vector3 icall_6FAB9E7B(ulong _handle__self, [In] ref Vector3 direction)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.InverseTransformDirection(direction);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		/// <summary>
		/// Direction conversions use rotation only. For a root transform with no rotation, scale 2
		/// and position (1, 0, 0), the input (1, 0, 0) gives (1, 0, 0) here, (2, 0, 0) through
		/// TransformVector and (3, 0, 0) through TransformPoint.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VectorHandle_InVectorRef))]
		private static Vector3 icall_87D9E333(ulong _handle__self, [In] ref Vector3 direction)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.TransformDirection(direction);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		/// <summary>
		/// Vector conversions apply rotation and scale but not position.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VectorHandle_InVectorRef))]
		private static Vector3 icall_3E05DD67(ulong _handle__self, [In] ref Vector3 vector)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.InverseTransformVector(vector);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		[AOT.MonoPInvokeCallback(typeof(ICall_VectorHandle_InVectorRef))]
		private static Vector3 icall_CB342C7(ulong _handle__self, [In] ref Vector3 vector)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.TransformVector(vector);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		/// <summary>
		/// Point conversions apply position, rotation and scale. InverseTransformPoint undoes all
		/// three, so in the example above (3, 0, 0) maps back to (1, 0, 0).
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_VectorHandle_InVectorRef))]
		private static Vector3 icall_ACA5D2CC(ulong _handle__self, [In] ref Vector3 position)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.InverseTransformPoint(position);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		[AOT.MonoPInvokeCallback(typeof(ICall_VectorHandle_InVectorRef))]
		private static Vector3 icall_38FC61C2(ulong _handle__self, [In] ref Vector3 position)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.TransformPoint(position);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(Vector3);
			}
		}

		/// <summary>
		/// DetachChildren unparents each child of self.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Action<ulong>))]
		private static void icall_CEFC45BA(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.DetachChildren();
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// Moves self to index 0 among its siblings.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Action<ulong>))]
		private static void icall_F9421C0(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.SetAsFirstSibling();
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// index goes straight to SetSiblingIndex.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Action<ulong, int>))]
		private static void icall_D285F7E4(ulong _handle__self, int index)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				self.SetSiblingIndex(index);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
			}
		}

		/// <summary>
		/// A failure returns 0, which is also the index of the first sibling.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, int>))]
		private static int icall_D285F670(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.GetSiblingIndex();
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(int);
			}
		}

		/// <summary>
		/// Copies the direct children of self into a list and passes the list and n to
		/// ArrayRefHelper.Convert_ListToArrayHandleRef, returning its ulong result. A transform
		/// with three children gives a three-element list in enumeration order; 0ul comes back
		/// after a failure.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(ICall_HandleHandle_InArrayRef))]
		private static ulong icall_2CF43881(ulong _handle__self, [In] ref MonoShared.ArrayRef n)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				// With capacity set to childCount, the list does not grow while it is filled.
				var children = new List<UnityEngine.Transform>(self.childCount);
				// A foreach over a Transform walks its direct children only, not deeper
				// descendants.
				foreach (UnityEngine.Transform child in self)
					children.Add(child);
				return ArrayRefHelper.Convert_ListToArrayHandleRef(ref n, children);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return 0ul;
			}
		}

		/// <summary>
		/// Both handles are resolved together; a failure returns false, the same result as "not a
		/// child".
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, ulong, bool>))]
		private static bool icall_150A7CED(ulong _handle__self, ulong _handle_parent)
		{
			try
			{
				MonoARC.Borrow(_handle__self, _handle_parent, out UnityEngine.Transform self, out UnityEngine.Transform parent);
				return self.IsChildOf(parent);
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return default(bool);
			}
		}

		/// <summary>
		/// An index outside 0 to childCount - 1 makes GetChild throw. For example, with three
		/// children, index 3 ends in the catch and returns 0ul.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(Func<ulong, int, ulong>))]
		private static ulong icall_1820286E(ulong _handle__self, int index)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out UnityEngine.Transform self);
				return self.GetChild(index).ToHandle();
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return 0ul;
			}
		}
	}
}
