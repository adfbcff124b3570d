/*
 * Lets managed code call the static methods of a native game-runtime class through the IL2CPP
 * invoke API. The static constructor finds the native class once and runs its native class
 * initializer. It then stores one method-info pointer per native method in the readonly fields at
 * the bottom of the class. Each public wrapper passes its stored pointer, no instance and an
 * argument block to il2cpp_runtime_invoke, turns any reported native exception into a managed
 * throw, and unboxes the returned object when the method has a result. Only Register passes
 * arguments; the other wrappers take none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_ResSystem;

/// <summary>
/// Abstract wrapper over the native class. Every member except the pointer constructor is static,
/// so callers use the wrappers directly and never need an instance. The constructor only forwards a
/// native object pointer to the Il2CppSystem.Object base. Each wrapper works only through the
/// readonly pointer fields, and those depend on the static constructor having finished.
/// </summary>
public abstract class ResManagerICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs a static constructor once, before the first access to any static member, and every
	/// wrapper reads a field that only this block fills. The order of steps matters. The class
	/// pointer is stored first because each method lookup is given it. The native class is
	/// initialised before any lookup or invoke. If a step throws, the type stays unusable for the
	/// rest of the process, and every later access to any member raises
	/// TypeInitializationException.
	/// </summary>
	static ResManagerICallExport()
	{
		// Finds the native class by assembly file, namespace and class name, and stores its
		// pointer in the generic per-type store. Both the lookups below and interop code that maps
		// this managed type to its native class read it from there. The three strings are the only
		// key for the search, so each must match the native metadata exactly, including case.
		Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_ResSystem", "ResManagerICallExport");
		// Runs the native class initializer now, so any native static setup the class needs is
		// finished before the first method is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr);
		// Each lookup takes the class pointer and a metadata token and returns a method-info
		// pointer. The token, not the field name, decides which native method a field points at.
		// This first one serves Register, the only wrapper that builds an argument block.
		ResManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667298);
		// The lookups run in the same order as the field declarations at the bottom of the class.
		// Adding a native method therefore means adding a field there and a line here with its
		// token. A readonly field that no line here assigns keeps its default of IntPtr.Zero.
		ResManagerICallExport.NativeMethodInfoPtr_icall_C652AEFA_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667299);
		// Nothing here checks that a token fits the signature spelled in the field's name. If a
		// field is paired with another method's token, its wrapper invokes that other method and
		// unboxes its result as the wrong type.
		ResManagerICallExport.NativeMethodInfoPtr_icall_C652B06E_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667300);
		ResManagerICallExport.NativeMethodInfoPtr_icall_2125EB7D_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667301);
		ResManagerICallExport.NativeMethodInfoPtr_icall_2125ECF1_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667302);
		ResManagerICallExport.NativeMethodInfoPtr_icall_984DA272_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667303);
		ResManagerICallExport.NativeMethodInfoPtr_icall_984DA3E6_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667304);
		ResManagerICallExport.NativeMethodInfoPtr_icall_E9E94FAC_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667305);
		ResManagerICallExport.NativeMethodInfoPtr_icall_E9E95120_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667306);
		// These entries point at methods whose results the wrappers read as UnityArrayRef straight
		// from the unboxed memory. The managed struct's layout therefore has to match the native
		// one, field for field and byte for byte.
		ResManagerICallExport.NativeMethodInfoPtr_icall_DF984E0B_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667307);
		ResManagerICallExport.NativeMethodInfoPtr_icall_DF984F7F_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667308);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D5575388_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667309);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D55754FC_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667310);
		// The result of this entry is read back as a C# long, which is also 64 bits wide, so
		// unboxing neither widens nor truncates it.
		ResManagerICallExport.NativeMethodInfoPtr_icall_9AE334A9_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667311);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D2DBD2FC_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667312);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D2DBD470_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667313);
		ResManagerICallExport.NativeMethodInfoPtr_icall_F610972_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667314);
		ResManagerICallExport.NativeMethodInfoPtr_icall_F610AE6_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667315);
		ResManagerICallExport.NativeMethodInfoPtr_icall_41570D23_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667316);
		ResManagerICallExport.NativeMethodInfoPtr_icall_41570E97_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667317);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D8EE0173_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667318);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D8EE02E7_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667319);
		ResManagerICallExport.NativeMethodInfoPtr_icall_1F81E568_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667320);
		ResManagerICallExport.NativeMethodInfoPtr_icall_1F81E6DC_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667321);
		ResManagerICallExport.NativeMethodInfoPtr_icall_184FFB41_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667322);
		ResManagerICallExport.NativeMethodInfoPtr_icall_184FFCB5_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667323);
		ResManagerICallExport.NativeMethodInfoPtr_icall_63996218_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667324);
		ResManagerICallExport.NativeMethodInfoPtr_icall_6399638C_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667325);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D52DA236_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667326);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D52DA3AA_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667327);
		// Entries ending in Void_0 point at methods whose wrappers pass a null argument block and
		// read no result. They only invoke and then check for an exception.
		ResManagerICallExport.NativeMethodInfoPtr_icall_2C81F59E_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667328);
		ResManagerICallExport.NativeMethodInfoPtr_icall_4B7A1DF2_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667329);
		// A wrapper over a method with parameters has to build an argument block the way Register
		// does, with one slot per parameter in declaration order, because invoke matches slots to
		// parameters only by position.
		ResManagerICallExport.NativeMethodInfoPtr_icall_2D51DEA5_Private_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667330);
		ResManagerICallExport.NativeMethodInfoPtr_icall_71B903B5_Private_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667331);
		ResManagerICallExport.NativeMethodInfoPtr_icall_C554FB4E_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667332);
		ResManagerICallExport.NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667333);
		ResManagerICallExport.NativeMethodInfoPtr_icall_B8D944C6_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667334);
		ResManagerICallExport.NativeMethodInfoPtr_icall_A8E5CB7E_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667335);
		ResManagerICallExport.NativeMethodInfoPtr_icall_5FB403EF_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667336);
		ResManagerICallExport.NativeMethodInfoPtr_icall_585C0A82_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667337);
		ResManagerICallExport.NativeMethodInfoPtr_icall_E31048D1_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667338);
		ResManagerICallExport.NativeMethodInfoPtr_icall_F38859E9_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667339);
		ResManagerICallExport.NativeMethodInfoPtr_icall_550539A2_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667340);
		ResManagerICallExport.NativeMethodInfoPtr_icall_72E9D20B_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667341);
		// Every lookup here uses the same class pointer stored at the top. A failure to resolve
		// that class would therefore affect every field, not only the one on this line.
		ResManagerICallExport.NativeMethodInfoPtr_icall_FEF53874_Private_Static_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667342);
		ResManagerICallExport.NativeMethodInfoPtr_icall_B46FFFCC_Private_Static_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667343);
		ResManagerICallExport.NativeMethodInfoPtr_icall_85F43437_Private_Static_Int32_Int64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667344);
		ResManagerICallExport.NativeMethodInfoPtr_icall_AD312413_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667345);
		ResManagerICallExport.NativeMethodInfoPtr_icall_A1F8DFB_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667346);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D501E030_Private_Static_UInt64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667347);
		ResManagerICallExport.NativeMethodInfoPtr_icall_A4C2077F_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667348);
		ResManagerICallExport.NativeMethodInfoPtr_icall_178E8DF4_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667349);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D2E1DE8D_Private_Static_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667350);
		ResManagerICallExport.NativeMethodInfoPtr_icall_2C4E2BBF_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667351);
		ResManagerICallExport.NativeMethodInfoPtr_icall_85102C34_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667352);
		ResManagerICallExport.NativeMethodInfoPtr_icall_A7E0C9BF_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667353);
		ResManagerICallExport.NativeMethodInfoPtr_icall_4FA4F0F4_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667354);
		ResManagerICallExport.NativeMethodInfoPtr_icall_811C0733_Private_Static_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667355);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D01C0541_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667356);
		ResManagerICallExport.NativeMethodInfoPtr_icall_94F5BBEC_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667357);
		ResManagerICallExport.NativeMethodInfoPtr_icall_2D747398_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667358);
		ResManagerICallExport.NativeMethodInfoPtr_icall_9D5729EA_Private_Static_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667359);
		ResManagerICallExport.NativeMethodInfoPtr_icall_EC53F9F8_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667360);
		ResManagerICallExport.NativeMethodInfoPtr_icall_158AA19B_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667361);
		ResManagerICallExport.NativeMethodInfoPtr_icall_153EA10_Private_Static_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667362);
		ResManagerICallExport.NativeMethodInfoPtr_icall_F1E27913_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667363);
		ResManagerICallExport.NativeMethodInfoPtr_icall_F4CBC58D_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667364);
		ResManagerICallExport.NativeMethodInfoPtr_icall_E291EF59_Private_Static_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667365);
		ResManagerICallExport.NativeMethodInfoPtr_icall_7F98DA1_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667366);
		ResManagerICallExport.NativeMethodInfoPtr_icall_CCAF4F4C_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667367);
		ResManagerICallExport.NativeMethodInfoPtr_icall_2B5A292B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667368);
		ResManagerICallExport.NativeMethodInfoPtr_icall_1CC39DAB_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667369);
		ResManagerICallExport.NativeMethodInfoPtr_icall_FBF67560_Private_Static_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667370);
		ResManagerICallExport.NativeMethodInfoPtr_icall_4F0EE666_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667371);
		ResManagerICallExport.NativeMethodInfoPtr_icall_9AFA71C9_Private_Static_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667372);
		ResManagerICallExport.NativeMethodInfoPtr_icall_CE71AD9F_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667373);
		ResManagerICallExport.NativeMethodInfoPtr_icall_217FAA14_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667374);
		ResManagerICallExport.NativeMethodInfoPtr_icall_729B5C68_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667375);
		ResManagerICallExport.NativeMethodInfoPtr_icall_5EA9F7AB_Private_Static_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667376);
		ResManagerICallExport.NativeMethodInfoPtr_icall_A00ABDC0_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667377);
		ResManagerICallExport.NativeMethodInfoPtr_icall_7BCD5809_Private_Static_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667378);
		ResManagerICallExport.NativeMethodInfoPtr_icall_C3B8ABF3_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667379);
		ResManagerICallExport.NativeMethodInfoPtr_icall_7150EAE8_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667380);
		ResManagerICallExport.NativeMethodInfoPtr_icall_5D399712_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667381);
		ResManagerICallExport.NativeMethodInfoPtr_icall_51744845_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667382);
		ResManagerICallExport.NativeMethodInfoPtr_icall_102A213B_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667383);
		ResManagerICallExport.NativeMethodInfoPtr_icall_FE2DE73A_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667384);
		ResManagerICallExport.NativeMethodInfoPtr_icall_27D05991_Private_Static_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667385);
		ResManagerICallExport.NativeMethodInfoPtr_icall_E4E2E36F_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667386);
		ResManagerICallExport.NativeMethodInfoPtr_icall_AE358D54_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667387);
		ResManagerICallExport.NativeMethodInfoPtr_icall_F7FC11B_Private_Static_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667388);
		ResManagerICallExport.NativeMethodInfoPtr_icall_EB2F0B41_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667389);
		ResManagerICallExport.NativeMethodInfoPtr_icall_8714F26C_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667390);
		ResManagerICallExport.NativeMethodInfoPtr_icall_9D55952C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667391);
		ResManagerICallExport.NativeMethodInfoPtr_icall_B90BF312_Private_Static_Int32_byref_ArrayRef_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667392);
		ResManagerICallExport.NativeMethodInfoPtr_icall_2A96C898_Private_Static_Int32_Int32_Int32_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667393);
		ResManagerICallExport.NativeMethodInfoPtr_icall_925F64DE_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667394);
		// Lookups that merely store pointers cost nothing at call time. The expensive search
		// happens once here, so a wrapper call does no name or token resolution.
		ResManagerICallExport.NativeMethodInfoPtr_icall_2C56E829_Private_Static_Boolean_byref_Scene_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667395);
		ResManagerICallExport.NativeMethodInfoPtr_icall_353437E5_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667396);
		ResManagerICallExport.NativeMethodInfoPtr_icall_C93ED7A5_Private_Static_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667397);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D577DC07_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667398);
		ResManagerICallExport.NativeMethodInfoPtr_icall_C5A8A2A_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667399);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D8C2409F_Private_Static_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667400);
		ResManagerICallExport.NativeMethodInfoPtr_icall_16002741_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667401);
		ResManagerICallExport.NativeMethodInfoPtr_icall_3FAC6F2C_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667402);
		ResManagerICallExport.NativeMethodInfoPtr_icall_347CF7CE_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667403);
		ResManagerICallExport.NativeMethodInfoPtr_icall_181D6E01_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667404);
		ResManagerICallExport.NativeMethodInfoPtr_icall_97EDF9EC_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667405);
		ResManagerICallExport.NativeMethodInfoPtr_icall_8FCBE3A4_Private_Static_Int32_Int64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667406);
		ResManagerICallExport.NativeMethodInfoPtr_icall_1BEB91EF_Private_Static_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667407);
		ResManagerICallExport.NativeMethodInfoPtr_icall_104977D4_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667408);
		ResManagerICallExport.NativeMethodInfoPtr_icall_2EE27709_Private_Static_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667409);
		ResManagerICallExport.NativeMethodInfoPtr_icall_FE4C33B4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667410);
		ResManagerICallExport.NativeMethodInfoPtr_icall_3D9D6751_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667411);
		ResManagerICallExport.NativeMethodInfoPtr_icall_A112386_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667412);
		ResManagerICallExport.NativeMethodInfoPtr_icall_120E1E43_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667413);
		ResManagerICallExport.NativeMethodInfoPtr_icall_21A3D38_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667414);
		ResManagerICallExport.NativeMethodInfoPtr_icall_117BBC1_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667415);
		ResManagerICallExport.NativeMethodInfoPtr_icall_93528DEC_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667416);
		ResManagerICallExport.NativeMethodInfoPtr_icall_B42B7951_Private_Static_Int32_Int64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667417);
		ResManagerICallExport.NativeMethodInfoPtr_icall_D8D44501_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667418);
		ResManagerICallExport.NativeMethodInfoPtr_icall_7F4E0679_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667419);
		ResManagerICallExport.NativeMethodInfoPtr_icall_6C3A7DAC_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667420);
		ResManagerICallExport.NativeMethodInfoPtr_icall_691752E_Private_Static_Int32_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667421);
		// Each lookup assigns a separate field. Reordering lines within this block changes
		// nothing, provided every line keeps its own field and token together and the
		// class-pointer lines stay first.
		ResManagerICallExport.NativeMethodInfoPtr_icall_DA92DAAA_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667422);
		ResManagerICallExport.NativeMethodInfoPtr_icall_17ECE51E_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667423);
		ResManagerICallExport.NativeMethodInfoPtr_icall_4DD0B73_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667424);
		ResManagerICallExport.NativeMethodInfoPtr_icall_52AC9024_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667425);
		ResManagerICallExport.NativeMethodInfoPtr_icall_E674835C_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667426);
		ResManagerICallExport.NativeMethodInfoPtr_icall_C50728B1_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667427);
		ResManagerICallExport.NativeMethodInfoPtr_icall_23578320_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667428);
		ResManagerICallExport.NativeMethodInfoPtr_icall_F474F723_Private_Static_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667429);
		ResManagerICallExport.NativeMethodInfoPtr_icall_1DF2034E_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667430);
		ResManagerICallExport.NativeMethodInfoPtr_icall_B7961ED8_Private_Static_UnityArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667431);
		ResManagerICallExport.NativeMethodInfoPtr_icall_A1FE57DD_Private_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667432);
		ResManagerICallExport.NativeMethodInfoPtr_icall_5981D489_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667433);
		ResManagerICallExport.NativeMethodInfoPtr_icall_39BA5321_Private_Static_Int64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667434);
		ResManagerICallExport.NativeMethodInfoPtr_icall_93466124_Private_Static_UnityArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667435);
		ResManagerICallExport.NativeMethodInfoPtr_icall_7F52C787_Private_Static_UnityArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667436);
		ResManagerICallExport.NativeMethodInfoPtr_icall_F07511BB_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667437);
		// This is the last lookup. When it returns, the static constructor completes and all
		// fields are set. A wrapper called from another thread during this block waits until the
		// block finishes, as C# guarantees for static constructors, and never sees half-filled
		// fields.
		ResManagerICallExport.NativeMethodInfoPtr_icall_3A976F2D_Private_Static_UnityArrayRef_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResManagerICallExport>.NativeClassPtr, 100667438);
	}

	/// <summary>
	/// Calls the native Register with a host object and an assembly name. The native method
	/// receives the host as its raw object pointer and the name as a new native string, in that
	/// order, matching the parameters IDotnetHost and String. The call is synchronous: once it
	/// returns without throwing, the native method has finished its work.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 902481, RefRangeEnd = 902482, XrefRangeStart = 901183, XrefRangeEnd = 902481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		// Receives the native exception pointer from the invoke. A value of zero means the call
		// completed without one, and the check below then does nothing.
		IntPtr intPtr = default(IntPtr);
		// Allocates two stack slots, one per native parameter. Stack memory needs no freeing and
		// stays valid until Register returns, which covers the whole synchronous invoke. The block
		// must not be kept or handed out past that point.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		// Slot 1 receives a native string built from assemblyName on every call. The order, host
		// first and name second, must not change, because invoke matches slots to parameters by
		// position, not by type.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The zero instance argument marks a static call. The returned pointer is not read because
		// the native method returns void; only the exception pointer written through the out
		// argument matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Rethrows a native exception as a managed one, so a failure inside the native method
		// reaches the caller of Register as an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the bool produced by a native method that takes no arguments. It invokes with no
	/// instance and a null argument block, checks for an exception, then reads the answer out of
	/// the boxed result. The value-returning wrappers below repeat these three steps. They differ
	/// only in the stored pointer they pass and the type they read back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902482, XrefRangeEnd = 902489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_C652AEFA()
	{
		// Receives the native exception pointer; zero after the invoke means success.
		IntPtr intPtr = default(IntPtr);
		// The invoke API returns value-type results boxed, so this is a pointer to a native object
		// holding the bool, not the bool itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_C652AEFA_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		// Runs before any unboxing, so a failed call throws here and its result pointer is never
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields the address of the value inside the box. Dereferencing it as bool reads
		// the single byte a C# bool occupies and copies it into the return value, so the caller
		// keeps no pointer into native memory.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same steps as icall_C652AEFA but through its own stored pointer. Nothing is cached between
	/// calls, so each call invokes the native method again and reflects native state at that
	/// moment.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902496, XrefRangeEnd = 902503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_2125EB7D()
	{
		IntPtr intPtr = default(IntPtr);
		// Passes null rather than an empty block because the native method has no parameters to
		// read from it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_2125EB7D_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The byte read here must come from a method that really returns a bool. If the stored
		// pointer named a method with a wider result, only its first byte would be read.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Another no-argument bool query. Calling it twice in a row invokes the native method twice,
	/// so callers that need a stable answer should keep the first result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902510, XrefRangeEnd = 902517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_984DA272()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_984DA272_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		// An exception raised inside the native method leaves this wrapper here, before the return
		// statement, so callers never receive a made-up false on failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same invoke, check and unbox steps as the other bool wrappers. Only the stored pointer
	/// differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902524, XrefRangeEnd = 902531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_E9E94FAC()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_E9E94FAC_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The cast to bool pointer fixes how many bytes are read; the boxed object's native type
		// is not checked here.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Returns a UnityArrayRef read out of the boxed result. The type is used through a pointer, so
	/// C# requires it to be an unmanaged value type. The dereference therefore copies the whole
	/// struct into the return value, and the caller holds no reference to the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902538, XrefRangeEnd = 902546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityArrayRef icall_DF984E0B()
	{
		IntPtr intPtr = default(IntPtr);
		// The result is boxed like any value-type return, so the struct travels inside a native
		// object and is copied out below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_DF984E0B_Private_Static_UnityArrayRef_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The number of bytes copied is the size of the managed UnityArrayRef. If that size
		// differed from the native struct's, the copy would either stop short or read past the
		// value into the rest of the box.
		return *(UnityArrayRef*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same shape as icall_DF984E0B, reading a UnityArrayRef through a different stored pointer.
	/// Each call produces a fresh copy, so changes to one returned value never affect another.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902560, XrefRangeEnd = 902568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityArrayRef icall_D5575388()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_D5575388_Private_Static_UnityArrayRef_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the struct right after unboxing. The box is not referenced after this line.
		return *(UnityArrayRef*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Returns a 64-bit signed result from a native method with no arguments. The read width must
	/// equal the native return width. Reading the same box as int would keep only the low four
	/// bytes: on a little-endian platform, 4294967297 (0x1_0000_0001) would come back as 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902582, XrefRangeEnd = 902585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long icall_9AE334A9()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_9AE334A9_Private_Static_Int64_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads exactly eight bytes, matching long, so values from long.MinValue to long.MaxValue
		// come back unchanged.
		return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// A no-argument bool query through its own stored pointer. It follows the same invoke, check
	/// and unbox steps as icall_C652AEFA.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902585, XrefRangeEnd = 902592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_D2DBD2FC()
	{
		IntPtr intPtr = default(IntPtr);
		// The out argument is written by the invoke. Reusing one local across calls would also
		// work, but here each call has its own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_D2DBD2FC_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same bool pattern. Only the stored pointer passed to the invoke decides which native method
	/// answers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902599, XrefRangeEnd = 902606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_F610972()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_F610972_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reading the result is the last step, so a thrown exception above leaves no partial work
		// to undo in this wrapper.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Another no-argument bool query, using the same three steps as the bool wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902613, XrefRangeEnd = 902620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_41570D23()
	{
		IntPtr intPtr = default(IntPtr);
		// The null instance argument is what makes this a static call; passing an object pointer
		// here would be wrong for a static method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_41570D23_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same bool steps again, through its own stored pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902627, XrefRangeEnd = 902634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_D8EE0173()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_D8EE0173_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The return is a copy of one byte from the box, taken after the exception check has
		// passed.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// No-argument bool query. As with the others, the answer is fetched from native code on every
	/// call, with no caching.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902641, XrefRangeEnd = 902648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_1F81E568()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_1F81E568_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		// Without this check, a native exception would go unnoticed and the line below would read
		// from a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same bool steps through its own stored pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902655, XrefRangeEnd = 902662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_184FFB41()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_184FFB41_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same bool steps. The attribute values above describe the method to interop tooling; the body
	/// does not read them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902669, XrefRangeEnd = 902680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_63996218()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_63996218_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes and copies a single byte, as in the other bool wrappers.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same bool steps through its own stored pointer. Its result comes from whichever native
	/// method the token in the static constructor selected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902691, XrefRangeEnd = 902702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_D52DA236()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_D52DA236_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Invokes a native method that takes nothing and returns nothing. Its only visible results are
	/// native side effects and, on failure, the exception thrown by the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902713, XrefRangeEnd = 902720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_2C81F59E()
	{
		IntPtr intPtr = default(IntPtr);
		// The invoke's return value is not stored because a void method leaves nothing to unbox.
		IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_2C81F59E_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// This check is the only way a failure in a void native method becomes visible to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another void, no-argument call, the same as icall_2C81F59E apart from the stored pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902720, XrefRangeEnd = 902727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_4B7A1DF2()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_4B7A1DF2_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// Turns a native exception into a managed throw; if there is none, the wrapper simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument bool query using the same steps as icall_C652AEFA.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902741, XrefRangeEnd = 902748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_C554FB4E()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_C554FB4E_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the single byte of the boxed bool once the call is known to have succeeded.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Void, no-argument call. It invokes and checks, with nothing to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902748, XrefRangeEnd = 902755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_2DD37DD8()
	{
		IntPtr intPtr = default(IntPtr);
		// Passes a null argument block and no instance, as every no-argument static wrapper here
		// does.
		IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument bool query. Invoking, checking and unboxing happen in that order and cannot be
	/// reordered safely.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902781, XrefRangeEnd = 902788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_5FB403EF()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_5FB403EF_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the bool out of the box; the box is not referenced afterwards.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Void, no-argument call through its own stored pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902828, XrefRangeEnd = 902835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_72E9D20B()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_72E9D20B_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// Rethrows any native exception; a normal return means the native method ran to
		// completion.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void, no-argument call with the same shape as icall_2C81F59E.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904109, XrefRangeEnd = 904116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_E674835C()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_E674835C_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// The exception check is the wrapper's only step after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a 32-bit signed result. The four bytes are read as int, so a native value with every
	/// bit set, 0xFFFFFFFF, comes back as -1 rather than 4294967295.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904116, XrefRangeEnd = 904123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_C50728B1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_C50728B1_Private_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The read width, four bytes, must match the native return type for the value to survive
		// unboxing unchanged.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same shape as icall_C50728B1 through its own stored pointer, returning a fresh int from
	/// native code on every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904123, XrefRangeEnd = 904130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_23578320()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_23578320_Private_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes after the exception check and copies the four-byte value out.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Void, no-argument call; only its side effects and a possible exception reach the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904183, XrefRangeEnd = 904190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_5981D489()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_5981D489_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// Rethrows any native exception raised during the call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument bool query, the last wrapper in the class. It follows the same invoke, check and
	/// unbox steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904225, XrefRangeEnd = 904232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_F07511BB()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResManagerICallExport.NativeMethodInfoPtr_icall_F07511BB_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the one-byte result out of the box after the exception check has passed.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer and passes the pointer to the base. The
	/// class is abstract, so only a derived wrapper type can reach this constructor.
	/// </summary>
	public ResManagerICallExport(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read only by Register. Being readonly, it cannot be
	/// reassigned afterwards to redirect the wrapper to another native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Read by icall_C652AEFA. Any read of this field first triggers the static constructor, so the
	/// wrapper never sees it before its lookup has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_C652AEFA_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C652B06E_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2125EB7D_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2125ECF1_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_984DA272_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_984DA3E6_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_E9E94FAC_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_E9E95120_Private_Static_Void_Boolean_0;

	/// <summary>
	/// Read by icall_DF984E0B, whose result is copied out as a UnityArrayRef. The method it points
	/// at must return a value of that exact layout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_DF984E0B_Private_Static_UnityArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_DF984F7F_Private_Static_Void_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D5575388_Private_Static_UnityArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D55754FC_Private_Static_Void_byref_ArrayRef_0;

	/// <summary>
	/// Read by icall_9AE334A9, which unboxes eight bytes. The method behind it must return a 64-bit
	/// value for that read to be correct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_9AE334A9_Private_Static_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D2DBD2FC_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D2DBD470_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F610972_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F610AE6_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_41570D23_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_41570E97_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D8EE0173_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D8EE02E7_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_1F81E568_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_1F81E6DC_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_184FFB41_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_184FFCB5_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_63996218_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_6399638C_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D52DA236_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D52DA3AA_Private_Static_Void_Boolean_0;

	/// <summary>
	/// Read by icall_2C81F59E, a call with no arguments and no result. The invoke leaves nothing to
	/// unbox.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_2C81F59E_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_4B7A1DF2_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2D51DEA5_Private_Static_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_71B903B5_Private_Static_Boolean_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C554FB4E_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_B8D944C6_Private_Static_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A8E5CB7E_Private_Static_Boolean_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_5FB403EF_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_585C0A82_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_E31048D1_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F38859E9_Private_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_550539A2_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_72E9D20B_Private_Static_Void_0;

	/// <summary>
	/// Each field's name matches, character for character, the name used by the assignment in the
	/// static constructor. Changing one side without the other fails to compile rather than leaving
	/// a field silently unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_FEF53874_Private_Static_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_B46FFFCC_Private_Static_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_85F43437_Private_Static_Int32_Int64_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_AD312413_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A1F8DFB_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D501E030_Private_Static_UInt64_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A4C2077F_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_178E8DF4_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D2E1DE8D_Private_Static_Int32_Int32_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2C4E2BBF_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_85102C34_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A7E0C9BF_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_4FA4F0F4_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_811C0733_Private_Static_Int32_Int32_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D01C0541_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_94F5BBEC_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2D747398_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_9D5729EA_Private_Static_UInt64_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_EC53F9F8_Private_Static_UInt64_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_158AA19B_Private_Static_UInt64_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_153EA10_Private_Static_UInt64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F1E27913_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F4CBC58D_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_E291EF59_Private_Static_Int32_Int32_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_7F98DA1_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_CCAF4F4C_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2B5A292B_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_1CC39DAB_Private_Static_UInt64_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_FBF67560_Private_Static_UInt64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_4F0EE666_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_9AFA71C9_Private_Static_Int32_Int32_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_CE71AD9F_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_217FAA14_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_729B5C68_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_5EA9F7AB_Private_Static_UInt64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A00ABDC0_Private_Static_UInt64_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_7BCD5809_Private_Static_Int32_Int32_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C3B8ABF3_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_7150EAE8_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_5D399712_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_51744845_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_102A213B_Private_Static_UInt64_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_FE2DE73A_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_27D05991_Private_Static_Int32_Int32_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_E4E2E36F_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_AE358D54_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F7FC11B_Private_Static_Int32_Int32_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_EB2F0B41_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_8714F26C_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_9D55952C_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_B90BF312_Private_Static_Int32_byref_ArrayRef_UInt64_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2A96C898_Private_Static_Int32_Int32_Int32_Int32_UInt64_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_925F64DE_Private_Static_Boolean_Int32_0;

	/// <summary>
	/// Like every field here, this one is static and readonly and belongs to the class, not to any
	/// instance. The pointer constructor never touches it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_2C56E829_Private_Static_Boolean_byref_Scene_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_353437E5_Private_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C93ED7A5_Private_Static_Int32_Int32_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D577DC07_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C5A8A2A_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D8C2409F_Private_Static_Int32_Int32_Int32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_16002741_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_3FAC6F2C_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_347CF7CE_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_181D6E01_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_97EDF9EC_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_8FCBE3A4_Private_Static_Int32_Int64_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_1BEB91EF_Private_Static_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_104977D4_Private_Static_UInt64_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_2EE27709_Private_Static_UInt64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_FE4C33B4_Private_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_3D9D6751_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A112386_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_120E1E43_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_21A3D38_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_117BBC1_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_93528DEC_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_B42B7951_Private_Static_Int32_Int64_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_D8D44501_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_7F4E0679_Private_Static_Int32_byref_ArrayRef_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_6C3A7DAC_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_691752E_Private_Static_Int32_Int64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_DA92DAAA_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_17ECE51E_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_4DD0B73_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_52AC9024_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_E674835C_Private_Static_Void_0;

	/// <summary>
	/// Read by icall_C50728B1, which unboxes four bytes as int. The method behind it must return a
	/// 32-bit value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_C50728B1_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_23578320_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_F474F723_Private_Static_UInt64_byref_ArrayRef_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_1DF2034E_Private_Static_Boolean_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_B7961ED8_Private_Static_UnityArrayRef_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_A1FE57DD_Private_Static_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_5981D489_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_39BA5321_Private_Static_Int64_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_93466124_Private_Static_UnityArrayRef_byref_ArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_7F52C787_Private_Static_UnityArrayRef_byref_ArrayRef_0;

	/// <summary>
	/// Read by icall_F07511BB. As with every bool wrapper, one byte of the boxed result is copied
	/// out after the exception check.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_F07511BB_Private_Static_Boolean_0;

	/// <summary>
	/// Last field, filled by the last lookup in the static constructor. Declaration order here
	/// mirrors the lookup order there, which keeps a field and its token easy to pair when adding
	/// entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_icall_3A976F2D_Private_Static_UnityArrayRef_Int64_0;
}
