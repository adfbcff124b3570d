/*
 * Lets managed code drive a native WebSocket client object that lives inside the IL2CPP runtime:
 * it reads and writes that object's fields and calls its methods through raw runtime handles. Each
 * static constructor resolves its class pointer first, then field handles by name and method
 * handles by token, and every later access depends on those cached handles. Field accessors add a
 * handle's byte offset to the object's native address and read or write memory directly. Method
 * proxies pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested types mirror a queued send item and the per-call
 * state of the async Connect, Close, Send, StartSend and StartReceive methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLeanCloud.Realtime.Internal.WebSocket
{
  /// <summary>
  /// Proxy for one native client instance: the managed object holds only the native pointer it
  /// inherits, and all fields listed here live in native memory, so two proxies for the same
  /// pointer see the same state.
  /// </summary>
  public class LCWebSocketClient : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the native static fields, used only with il2cpp_field_static_get_value by the
    /// read-only static properties below; they stay valid for the life of the loaded class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SEND_BUFFER_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_RECV_BUFFER_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_MSG_BUFFER_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_CLOSE_TIMEOUT;
    private static readonly IntPtr NativeFieldInfoPtr_CONNECT_TIMEOUT;
    private static readonly IntPtr NativeFieldInfoPtr_SEND_TIMEOUT;
    /// <summary>
    /// Handles for the native instance fields; each accessor turns one of these into a byte offset
    /// from the start of the object, so the handles are shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnMessage;
    private static readonly IntPtr NativeFieldInfoPtr_OnClose;
    private static readonly IntPtr NativeFieldInfoPtr_ws;
    private static readonly IntPtr NativeFieldInfoPtr_sendQueue;
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    /// <summary>
    /// Method handles for the native constructor and methods, resolved once per process and passed
    /// as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native Connect method, whose signature takes two strings, a string-to-string
    /// dictionary and a TimeSpan; the matching state machine below stores them as server,
    /// subProtocol, headers and keepAliveInterval.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Task_String_String_Dictionary_2_String_String_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Task_0;
    /// <summary>
    /// Handle for the Send overload that takes a byte array and a message type, kept apart from the
    /// string overload because the two share a name and differ only in parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Task_Il2CppStructArray_1_Byte_WebSocketMessageType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Task_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartSend_Private_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartReceive_Private_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleExceptionClose_Private_Void_0;

    /// <summary>
    /// Runs once, before first use of the proxy type; everything else in the class reads the
    /// pointers assigned here, so the class lookup must succeed before any field or method handle
    /// can be resolved from it.
    /// </summary>
    static LCWebSocketClient()
    {
      // Looks the class up by image name, namespace and class name, and stores the result in the
      // per-type pointer store, where the nested types and the object pool also find it.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.WebSocket", "LCWebSocketClient");
      // Runs the native class initializer, so the static fields read by SEND_BUFFER_SIZE and its
      // siblings hold their initialized values instead of zeroed memory.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr);
      // Fields are resolved by their exact native name; the same call pattern repeats for each
      // field handle that follows.
      LCWebSocketClient.NativeFieldInfoPtr_SEND_BUFFER_SIZE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "SEND_BUFFER_SIZE");
      LCWebSocketClient.NativeFieldInfoPtr_RECV_BUFFER_SIZE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "RECV_BUFFER_SIZE");
      LCWebSocketClient.NativeFieldInfoPtr_MSG_BUFFER_SIZE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "MSG_BUFFER_SIZE");
      LCWebSocketClient.NativeFieldInfoPtr_CLOSE_TIMEOUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "CLOSE_TIMEOUT");
      LCWebSocketClient.NativeFieldInfoPtr_CONNECT_TIMEOUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "CONNECT_TIMEOUT");
      LCWebSocketClient.NativeFieldInfoPtr_SEND_TIMEOUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "SEND_TIMEOUT");
      LCWebSocketClient.NativeFieldInfoPtr_OnMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "OnMessage");
      LCWebSocketClient.NativeFieldInfoPtr_OnClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "OnClose");
      LCWebSocketClient.NativeFieldInfoPtr_ws = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "ws");
      LCWebSocketClient.NativeFieldInfoPtr_sendQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "sendQueue");
      LCWebSocketClient.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "Id");
      // Methods are resolved by metadata token rather than by name, which keeps the two Send
      // overloads apart without comparing parameter lists.
      LCWebSocketClient.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, 100665375);
      LCWebSocketClient.NativeMethodInfoPtr_Connect_Public_Task_String_String_Dictionary_2_String_String_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, 100665376);
      LCWebSocketClient.NativeMethodInfoPtr_Close_Public_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, 100665377);
      LCWebSocketClient.NativeMethodInfoPtr_Send_Public_Task_Il2CppStructArray_1_Byte_WebSocketMessageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, 100665378);
      LCWebSocketClient.NativeMethodInfoPtr_Send_Public_Task_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, 100665379);
      LCWebSocketClient.NativeMethodInfoPtr_StartSend_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, 100665380);
      LCWebSocketClient.NativeMethodInfoPtr_StartReceive_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, 100665381);
      LCWebSocketClient.NativeMethodInfoPtr_HandleExceptionClose_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, 100665382);
    }

    /// <summary>Constructs a reference to Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient from an existing IL2CPP object pointer.</summary>
    /// <param name="pointer">Pointer to an existing object in the IL2CPP domain.</param>
    public LCWebSocketClient(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read calls into the runtime, which copies the current value of the native static field
    /// into a stack local; nothing is cached on the managed side and there is no setter.
    /// </summary>
    public static unsafe int SEND_BUFFER_SIZE
    {
      get
      {
        int num;
        // The runtime writes exactly an int's worth of bytes through the address of num, so the
        // local is fully set before it is returned.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LCWebSocketClient.NativeFieldInfoPtr_SEND_BUFFER_SIZE, &num);
        return num;
      }
    }

    /// <summary>
    /// Read the same way as SEND_BUFFER_SIZE: a fresh copy of the native static field on every
    /// access, with no way to change it through this proxy.
    /// </summary>
    public static unsafe int RECV_BUFFER_SIZE
    {
      get
      {
        int num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LCWebSocketClient.NativeFieldInfoPtr_RECV_BUFFER_SIZE, &num);
        return num;
      }
    }

    /// <summary>
    /// Another static int copied out of native memory on each read; its value is whatever the
    /// native class initializer left there.
    /// </summary>
    public static unsafe int MSG_BUFFER_SIZE
    {
      get
      {
        int num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LCWebSocketClient.NativeFieldInfoPtr_MSG_BUFFER_SIZE, &num);
        return num;
      }
    }

    /// <summary>
    /// Read-only copy of a native static int; the time unit it is measured in is not visible here.
    /// </summary>
    public static unsafe int CLOSE_TIMEOUT
    {
      get
      {
        int num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LCWebSocketClient.NativeFieldInfoPtr_CLOSE_TIMEOUT, &num);
        return num;
      }
    }

    /// <summary>
    /// Copied from native static storage like the other constants, so a change made on the native
    /// side shows up on the next read.
    /// </summary>
    public static unsafe int CONNECT_TIMEOUT
    {
      get
      {
        int num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LCWebSocketClient.NativeFieldInfoPtr_CONNECT_TIMEOUT, &num);
        return num;
      }
    }

    /// <summary>
    /// The last of the six static constants, read through the same il2cpp_field_static_get_value
    /// path.
    /// </summary>
    public static unsafe int SEND_TIMEOUT
    {
      get
      {
        int num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LCWebSocketClient.NativeFieldInfoPtr_SEND_TIMEOUT, &num);
        return num;
      }
    }

    /// <summary>
    /// Delegate field taking a byte array and an int; both accessors work on field memory directly
    /// and call no native accessor, and assigning replaces the stored delegate instead of combining
    /// with it.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, int> OnMessage
    {
      get
      {
        // Field address is the object's native base address plus the byte offset looked up from
        // the field handle; the offset is asked for again on every access.
        IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.NativeFieldInfoPtr_OnMessage));
        // Reads the stored reference as a raw pointer; it is zero when no delegate has been
        // assigned.
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Action<Il2CppStructArray<byte>, int> action;
        // A zero pointer becomes null, so callers must check for a missing handler before invoking
        // it.
        if (num2 == IntPtr.Zero)
        {
          action = (Il2CppSystem.Action<Il2CppStructArray<byte>, int>) null;
        }
        else
        {
          // The object pool looks up or creates a managed proxy for the native delegate pointer,
          // so repeated reads of an unchanged field refer to the same native delegate.
          action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>, int>>(num2);
        }
        return action;
      }
      set
      {
        // The setter needs the proxy's own native address as the owner passed to the write
        // barrier.
        IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stores through the garbage collector's write barrier so the collector tracks the new
        // reference; a null value converts to a zero pointer and clears the field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.NativeFieldInfoPtr_OnMessage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Parameterless delegate field, read and written exactly like OnMessage: zero reads back as
    /// null, and null clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Action OnClose
    {
      get
      {
        // Same address calculation as OnMessage, using the OnClose offset.
        IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.NativeFieldInfoPtr_OnClose));
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Action action;
        if (num2 == IntPtr.Zero)
        {
          // No handler stored yields null rather than an empty delegate.
          action = (Il2CppSystem.Action) null;
        }
        else
        {
          // Wraps the stored native delegate in a pooled managed proxy.
          action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        return action;
      }
      set
      {
        // Owner pointer for the write barrier below.
        IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Barrier store of the new delegate pointer; assigning null writes zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.NativeFieldInfoPtr_OnClose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The native ClientWebSocket the client currently holds; it reads back as null until one is
    /// stored, and replacing it only swaps the reference and does not close the old socket here.
    /// </summary>
    public unsafe Il2CppSystem.Net.WebSockets.ClientWebSocket ws
    {
      get
      {
        // Address of the ws field inside the client object.
        IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.NativeFieldInfoPtr_ws));
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Net.WebSockets.ClientWebSocket clientWebSocket;
        if (num2 == IntPtr.Zero)
        {
          // No socket stored yet, or one cleared, gives null.
          clientWebSocket = (Il2CppSystem.Net.WebSockets.ClientWebSocket) null;
        }
        else
        {
          // Proxy over the native socket; calls through it act on the same native socket the
          // client uses.
          clientWebSocket = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.WebSockets.ClientWebSocket>(num2);
        }
        return clientWebSocket;
      }
      set
      {
        // Owner pointer for the barrier write.
        IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stores the socket reference through the write barrier; a null socket writes zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.NativeFieldInfoPtr_ws)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Concurrent queue whose element type is SendTask; the proxy returned here operates on the
    /// native queue, so enqueueing through it is seen by the native code that reads the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<LCWebSocketClient.SendTask> sendQueue
    {
      get
      {
        // Address of the sendQueue field in the native object.
        IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.NativeFieldInfoPtr_sendQueue));
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppSystem.Collections.Concurrent.ConcurrentQueue<LCWebSocketClient.SendTask> concurrentQueue;
        if (num2 == IntPtr.Zero)
        {
          // A zero field means no queue has been created.
          concurrentQueue = (Il2CppSystem.Collections.Concurrent.ConcurrentQueue<LCWebSocketClient.SendTask>) null;
        }
        else
        {
          // Pooled proxy for the native queue instance.
          concurrentQueue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<LCWebSocketClient.SendTask>>(num2);
        }
        return concurrentQueue;
      }
      set
      {
        IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Barrier store; replacing the queue drops the old reference from this object without
        // draining it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.NativeFieldInfoPtr_sendQueue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// String field; the getter returns a copy and the setter allocates a new native string, so the
    /// two sides never share a managed string.
    /// </summary>
    public unsafe string Id
    {
      get
      {
        // Address of the Id reference within the object.
        IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.NativeFieldInfoPtr_Id));
        // Converts the native string into a new managed string; a zero pointer comes back as null,
        // and later edits on either side do not affect the other.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        // Owner pointer for the barrier write.
        IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Each assignment allocates a fresh native string from the managed value and stores it
        // through the write barrier; null stores zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.NativeFieldInfoPtr_Id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Builds a new native client in two steps: il2cpp_object_new allocates it with every field
    /// zeroed, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 489751, RefRangeEnd = 489756, XrefRangeStart = 489744, XrefRangeEnd = 489751)]
    public unsafe LCWebSocketClient() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr))
    {
      // Receives the native exception object pointer, or zero when the call completes normally.
      IntPtr exc;
      // A null argument array is passed because the constructor takes no parameters; the instance
      // pointer is the one just allocated by the chained constructor.
      IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // Rethrows a native failure as a managed exception; the proxy already points at the
      // allocated object even when this throws, so a caller that catches it holds a partly built
      // client.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Close and returns its Task; completion of that Task, not the return of this
    /// method, marks the end of the close.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 489784, RefRangeEnd = 489791, XrefRangeStart = 489774, XrefRangeEnd = 489784)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Close()
    {
      // Resolves the proxy's native pointer before the call; the pointer is fetched again as the
      // invoke's instance argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // No arguments, so the argument array is null; the returned pointer is the native Task
      // object.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.NativeMethodInfoPtr_Close_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // A synchronous native failure surfaces here as a managed exception; failures after the
      // first await would appear on the returned Task instead.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      Il2CppSystem.Threading.Tasks.Task task;
      // A zero result maps to null rather than to a completed Task, so callers that await the
      // result need a non-null Task.
      if (num == IntPtr.Zero)
      {
        task = (Il2CppSystem.Threading.Tasks.Task) null;
      }
      else
      {
        // Wraps the native Task in a pooled proxy that can be awaited through the interop Task
        // type.
        task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
      }
      return task;
    }

    /// <summary>
    /// Sends text by calling the native Send(string) overload; the managed string is first copied
    /// into a new native string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 489823, RefRangeEnd = 489825, XrefRangeStart = 489812, XrefRangeEnd = 489823)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Send(string text)
    {
      // Resolves the proxy's native pointer; the invoke below uses a fresh lookup of the same
      // pointer.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // One-slot argument array on the stack; il2cpp_runtime_invoke reads arguments as an array of
      // pointers in parameter order, and for a reference type the slot holds the object pointer
      // itself.
      IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
      *intPtrPtr1 = IL2CPP.ManagedStringToIl2Cpp(text);
      // Invokes the string overload chosen by its token; a null text reaches the native method as
      // a null string.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.NativeMethodInfoPtr_Send_Public_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
      // Synchronous native exceptions are rethrown as managed ones before any result is read.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      Il2CppSystem.Threading.Tasks.Task task;
      // A null native result becomes a null Task.
      if (num == IntPtr.Zero)
      {
        task = (Il2CppSystem.Threading.Tasks.Task) null;
      }
      else
      {
        // Pooled proxy for the native Task that tracks this send.
        task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
      }
      return task;
    }

    /// <summary>
    /// Starts the native StartSend method, which is private on the native side but reachable here;
    /// it returns the Task of that async method, whose per-call state is kept in the StartSend
    /// state machine type below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 489835, RefRangeEnd = 489836, XrefRangeStart = 489825, XrefRangeEnd = 489835)]
    public unsafe Il2CppSystem.Threading.Tasks.Task StartSend()
    {
      // Resolves the proxy's native pointer before the call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // Parameterless invoke; the result pointer is the native Task.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.NativeMethodInfoPtr_StartSend_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // Converts a thrown native exception into a managed one.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      Il2CppSystem.Threading.Tasks.Task task;
      // Zero becomes null rather than a Task.
      if (num == IntPtr.Zero)
      {
        task = (Il2CppSystem.Threading.Tasks.Task) null;
      }
      else
      {
        // Pooled proxy for the returned Task.
        task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
      }
      return task;
    }

    /// <summary>
    /// Starts the native StartReceive method and returns its Task; receive buffers, the write
    /// offset and awaiters for this call live in the StartReceive state machine type below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 489846, RefRangeEnd = 489847, XrefRangeStart = 489836, XrefRangeEnd = 489846)]
    public unsafe Il2CppSystem.Threading.Tasks.Task StartReceive()
    {
      // Resolves the proxy's native pointer before the call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // Parameterless invoke returning the native Task pointer.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.NativeMethodInfoPtr_StartReceive_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // Synchronous failures are rethrown here.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      Il2CppSystem.Threading.Tasks.Task task;
      // Zero maps to null.
      if (num == IntPtr.Zero)
      {
        task = (Il2CppSystem.Threading.Tasks.Task) null;
      }
      else
      {
        // Pooled proxy for the returned Task.
        task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
      }
      return task;
    }

    /// <summary>
    /// Calls the native HandleExceptionClose, which returns nothing; its effects are visible only
    /// through the client's fields and any callbacks it fires.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 209884, RefRangeEnd = 209887, XrefRangeStart = 209884, XrefRangeEnd = 209887)]
    public unsafe void HandleExceptionClose()
    {
      // Resolves the proxy's native pointer.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // No arguments and no result, so only the exception slot is read afterwards.
      IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.NativeMethodInfoPtr_HandleExceptionClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // Any exception raised inside the native method propagates to the caller as a managed
      // exception.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One queued outgoing message as stored in sendQueue: a completion source to signal the
    /// sender, the bytes as an array segment, and the message type; the properties go through
    /// native accessor methods while the backing-field members touch memory directly.
    /// </summary>
    public class SendTask : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the three backing fields, used by the direct-memory accessors near the end of
      /// the class.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__Tcs_k__BackingField;
      private static readonly IntPtr NativeFieldInfoPtr__Bytes_k__BackingField;
      private static readonly IntPtr NativeFieldInfoPtr__MessageType_k__BackingField;
      /// <summary>
      /// Handles for the native property accessors and constructor; a handle for the MessageType
      /// setter is resolved even though only a getter is exposed.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_get_Tcs_Internal_get_TaskCompletionSource_1_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_set_Tcs_Internal_set_Void_TaskCompletionSource_1_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Internal_get_ArraySegment_1_Byte_0;
      private static readonly IntPtr NativeMethodInfoPtr_set_Bytes_Internal_set_Void_ArraySegment_1_Byte_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_MessageType_Internal_get_WebSocketMessageType_0;
      private static readonly IntPtr NativeMethodInfoPtr_set_MessageType_Internal_set_Void_WebSocketMessageType_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Resolves the nested type from the outer class pointer, so the outer class must already be
      /// resolved; this type is looked up by simple name and not by namespace.
      /// </summary>
      static SendTask()
      {
        // Nested-type lookup against LCWebSocketClient's class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "SendTask");
        // Runs the nested class's native initializer before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr);
        // Backing fields are resolved by their angle-bracketed native names, which must match
        // exactly.
        LCWebSocketClient.SendTask.NativeFieldInfoPtr__Tcs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr, "<Tcs>k__BackingField");
        LCWebSocketClient.SendTask.NativeFieldInfoPtr__Bytes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr, "<Bytes>k__BackingField");
        LCWebSocketClient.SendTask.NativeFieldInfoPtr__MessageType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr, "<MessageType>k__BackingField");
        // Accessor methods are resolved by token like the outer class's methods.
        LCWebSocketClient.SendTask.NativeMethodInfoPtr_get_Tcs_Internal_get_TaskCompletionSource_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr, 100665383);
        LCWebSocketClient.SendTask.NativeMethodInfoPtr_set_Tcs_Internal_set_Void_TaskCompletionSource_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr, 100665384);
        LCWebSocketClient.SendTask.NativeMethodInfoPtr_get_Bytes_Internal_get_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr, 100665385);
        LCWebSocketClient.SendTask.NativeMethodInfoPtr_set_Bytes_Internal_set_Void_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr, 100665386);
        LCWebSocketClient.SendTask.NativeMethodInfoPtr_get_MessageType_Internal_get_WebSocketMessageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr, 100665387);
        LCWebSocketClient.SendTask.NativeMethodInfoPtr_set_MessageType_Internal_set_Void_WebSocketMessageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr, 100665388);
        LCWebSocketClient.SendTask.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr, 100665389);
      }

      /// <summary>
      /// Completion source of Object attached to this send; reading and writing go through the
      /// native get_Tcs and set_Tcs methods rather than through field memory.
      /// </summary>
      public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> Tcs
      {
        [CallerCount(0)]
        get
        {
          // Resolves the proxy's native pointer.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          // Invokes the native getter with no arguments; the result is the stored completion
          // source pointer.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.SendTask.NativeMethodInfoPtr_get_Tcs_Internal_get_TaskCompletionSource_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          // Rethrows a native exception from the getter.
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr pointer = num;
          Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> taskCompletionSource;
          // Unset completion source reads back as null.
          if (num == IntPtr.Zero)
          {
            taskCompletionSource = (Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>) null;
          }
          else
          {
            // Pooled proxy, so completing it from managed code completes the native Task the
            // sender waits on.
            taskCompletionSource = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>>(pointer);
          }
          return taskCompletionSource;
        }
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180)]
        set
        {
          // Resolves the proxy's native pointer.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          // One-slot argument array for the new completion source.
          IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
          *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
          // Calls the native setter by handle; it returns nothing useful, so num is not read.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.SendTask.NativeMethodInfoPtr_set_Tcs_Internal_set_Void_TaskCompletionSource_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
          // Rethrows any exception the native setter raised.
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
      }

      /// <summary>
      /// Byte segment to send; ArraySegment is a value type, so both directions copy the struct and
      /// never share it.
      /// </summary>
      public unsafe Il2CppSystem.ArraySegment<byte> Bytes
      {
        [CallerCount(0)]
        get
        {
          // Resolves the proxy's native pointer.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          // il2cpp_runtime_invoke boxes a value-type return, so num points to a new boxed
          // ArraySegment.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.SendTask.NativeMethodInfoPtr_get_Bytes_Internal_get_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          // The proxy adopts that box, so changing the returned segment does not change the one
          // stored in the SendTask.
          return new Il2CppSystem.ArraySegment<byte>(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489439, XrefRangeEnd = 489440)]
        set
        {
          // Resolves the proxy's native pointer.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          // For a value-type argument the slot must hold a pointer to the raw struct data, not to
          // its box, so the value's box is unboxed first; a null value is rejected by the NotNull
          // conversion instead of being passed as zero.
          IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
          *intPtrPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
          // Calls the native setter, which copies the segment into this object.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.SendTask.NativeMethodInfoPtr_set_Bytes_Internal_set_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
          // Rethrows any native exception from the setter.
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
      }

      /// <summary>
      /// Text or binary type for this send, read through the native getter; no setter proxy is
      /// exposed here.
      /// </summary>
      public unsafe Il2CppSystem.Net.WebSockets.WebSocketMessageType MessageType
      {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47374, RefRangeEnd = 47375, XrefRangeStart = 47374, XrefRangeEnd = 47375)]
        get
        {
          // Resolves the proxy's native pointer.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          // The enum result comes back boxed.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.SendTask.NativeMethodInfoPtr_get_MessageType_Internal_get_WebSocketMessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          // Rethrows any native exception from the getter.
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
          // Unboxing gives the address of the enum's data inside the box, which is dereferenced to
          // copy the value out.
          return *(Il2CppSystem.Net.WebSockets.WebSocketMessageType*) IL2CPP.il2cpp_object_unbox(num);
        }
      }

      /// <summary>
      /// Builds a new native SendTask: allocation zeroes every field, then the native parameterless
      /// constructor runs.
      /// </summary>
      [CallerCount(2016)]
      [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
      public unsafe SendTask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient.SendTask>.NativeClassPtr))
      {
        // Exception slot for the constructor call.
        IntPtr exc;
        // Null argument array since the constructor has no parameters.
        IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient.SendTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        // Rethrows a constructor failure; the proxy already points at the allocated object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>Constructs a reference to Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+SendTask from an existing IL2CPP object pointer.</summary>
      /// <param name="pointer">Pointer to an existing object in the IL2CPP domain.</param>
      public SendTask(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Direct view of the completion source's backing storage, read and written at its byte
      /// offset without calling the native accessors.
      /// </summary>
      public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> _Tcs_k__BackingField
      {
        get
        {
          // Address of the backing field inside the SendTask.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.SendTask.NativeFieldInfoPtr__Tcs_k__BackingField));
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> taskCompletionSource;
          if (num2 == IntPtr.Zero)
          {
            // Zero means no completion source has been stored.
            taskCompletionSource = (Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>) null;
          }
          else
          {
            // Pooled proxy for the stored completion source.
            taskCompletionSource = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>>(num2);
          }
          return taskCompletionSource;
        }
        set
        {
          // Owner pointer for the write barrier.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store of the new completion source; null writes zero.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.SendTask.NativeFieldInfoPtr__Tcs_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Read-only direct view of the stored segment; il2cpp_value_box copies the struct's bytes
      /// into a new box, so the result is a snapshot that does not track later changes.
      /// </summary>
      public unsafe Il2CppSystem.ArraySegment<byte> _Bytes_k__BackingField
      {
        get
        {
          // Address of the inline ArraySegment data inside the object.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.SendTask.NativeFieldInfoPtr__Bytes_k__BackingField));
          // Boxes a copy using the ArraySegment class pointer, giving a proxy that owns its own
          // copy.
          return new Il2CppSystem.ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Message type stored inline as an enum; it holds no reference, so reads and writes are
      /// plain memory copies and need no write barrier.
      /// </summary>
      public unsafe Il2CppSystem.Net.WebSockets.WebSocketMessageType _MessageType_k__BackingField
      {
        get
        {
          // Address of the inline enum field.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.SendTask.NativeFieldInfoPtr__MessageType_k__BackingField));
          // Copies the enum value straight out of native memory.
          return *(Il2CppSystem.Net.WebSockets.WebSocketMessageType*) num;
        }
        set
        {
          *(Il2CppSystem.Net.WebSockets.WebSocketMessageType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient.SendTask.NativeFieldInfoPtr__MessageType_k__BackingField)) = value;
        }
      }
    }

    /// <summary>
    /// Boxed per-call state of the native async Connect: the call's arguments, the client, a
    /// cancellation source and one awaiter are kept in fields so they survive across suspensions;
    /// this proxy holds a boxed copy of that struct.
    /// </summary>
    [ObfuscatedName("LeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+<Connect>d__13")]
    public sealed class _Connect_d__13 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles for the state, builder, owner, the four Connect arguments, the cancellation
      /// source and the awaiter.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_server;
      private static readonly IntPtr NativeFieldInfoPtr_subProtocol;
      private static readonly IntPtr NativeFieldInfoPtr_headers;
      private static readonly IntPtr NativeFieldInfoPtr_keepAliveInterval;
      private static readonly IntPtr NativeFieldInfoPtr__cts_5__2;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      /// <summary>
      /// Handles for the two state machine methods, invoked on the unboxed struct data.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Resolves the nested type by its angle-bracketed name under the outer class, then its
      /// fields and methods.
      /// </summary>
      static _Connect_d__13()
      {
        // Nested lookup against the outer client class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "<Connect>d__13");
        // Runs the nested type's native class initializer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr);
        // Field names must match the native names exactly, including the angle brackets.
        LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, "<>1__state");
        LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, "<>t__builder");
        LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, "<>4__this");
        LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_server = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, "server");
        LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_subProtocol = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, "subProtocol");
        LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_headers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, "headers");
        LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_keepAliveInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, "keepAliveInterval");
        LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr__cts_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, "<cts>5__2");
        LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, "<>u__1");
        // The two methods are resolved by token, in the same way as the outer class's methods.
        LCWebSocketClient._Connect_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, 100665390);
        LCWebSocketClient._Connect_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr, 100665391);
      }

      /// <summary>
      /// Current resume point of the state machine as a plain int, read and written in place inside
      /// this box.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // Offset of the state field measured from the start of the boxed object.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr___1__state));
          // Plain int copy out of native memory.
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// The method builder that owns the returned Task; the getter boxes a copy, so changes made
      /// through the returned proxy do not reach this state machine.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
      {
        get
        {
          // Address of the builder struct inside the box.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr___t__builder));
          // il2cpp_value_box copies the builder's bytes into a new boxed object.
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Client instance whose Connect call created this state.
      /// </summary>
      public unsafe LCWebSocketClient __4__this
      {
        get
        {
          // Address of the owner reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr___4__this));
          IntPtr num2 = *(IntPtr*) num1;
          LCWebSocketClient lcWebSocketClient;
          if (num2 == IntPtr.Zero)
          {
            // Zero means no owner is set, which is the case in a freshly allocated box.
            lcWebSocketClient = (LCWebSocketClient) null;
          }
          else
          {
            // Pooled proxy for the owning client.
            lcWebSocketClient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCWebSocketClient>(num2);
          }
          return lcWebSocketClient;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store of the client reference; null writes zero.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Server argument as captured for this call; the getter returns a managed copy of the native
      /// string.
      /// </summary>
      public unsafe string server
      {
        get
        {
          // Address of the server string reference.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_server));
          // A zero pointer returns null.
          return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Allocates a fresh native string per assignment.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_server)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Sub-protocol argument captured for this call, handled as a string in the same way as
      /// server.
      /// </summary>
      public unsafe string subProtocol
      {
        get
        {
          // Address of the subProtocol reference.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_subProtocol));
          // Copy of the native string, or null.
          return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Fresh native string stored through the barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_subProtocol)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Header dictionary argument; the proxy refers to the native dictionary, so edits through it
      /// change what this call sees.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> headers
      {
        get
        {
          // Address of the headers reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_headers));
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppSystem.Collections.Generic.Dictionary<string, string> stringStringDictionary;
          if (num2 == IntPtr.Zero)
          {
            // A zero pointer gives null.
            stringStringDictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null;
          }
          else
          {
            // Pooled proxy for the native dictionary.
            stringStringDictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2);
          }
          return stringStringDictionary;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store; null clears the reference.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_headers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// TimeSpan argument stored inline; it holds no reference, so it is copied straight in and
      /// out with no write barrier.
      /// </summary>
      public unsafe Il2CppSystem.TimeSpan keepAliveInterval
      {
        get
        {
          // Address of the inline TimeSpan.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_keepAliveInterval));
          // Copies the TimeSpan value out of native memory.
          return *(Il2CppSystem.TimeSpan*) num;
        }
        set
        {
          *(Il2CppSystem.TimeSpan*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr_keepAliveInterval)) = value;
        }
      }

      /// <summary>
      /// Cancellation source held by this Connect call across suspensions.
      /// </summary>
      public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts_5__2
      {
        get
        {
          // Address of the cancellation source reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr__cts_5__2));
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource;
          if (num2 == IntPtr.Zero)
          {
            // Null until the state machine has created one.
            cancellationTokenSource = (Il2CppSystem.Threading.CancellationTokenSource) null;
          }
          else
          {
            // Pooled proxy for the native cancellation source.
            cancellationTokenSource = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num2);
          }
          return cancellationTokenSource;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store; null clears it.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr__cts_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Awaiter saved while the call is suspended; returned as a boxed copy, so it does not track
      /// later changes.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
      {
        get
        {
          // Address of the inline awaiter struct.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Connect_d__13.NativeFieldInfoPtr___u__1));
          // Boxes a copy of the TaskAwaiter bytes.
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
        }
      }

      /// <summary>Constructs a reference to Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+&lt;Connect&gt;d__13 from an existing IL2CPP object pointer.</summary>
      /// <param name="pointer">Pointer to an existing object in the IL2CPP domain.</param>
      public _Connect_d__13(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new box with every field zeroed and runs no native constructor, so state is 0
      /// and every reference is null until assigned.
      /// </summary>
      public _Connect_d__13() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Connect_d__13>.NativeClassPtr))
      {
      }

      /// <summary>
      /// Advances the native state machine one step; the pointer passed as the instance is the
      /// unboxed data of this proxy's own box, so the state and locals it writes land in this box
      /// and a later call sees them.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489440, XrefRangeEnd = 489514)]
      public unsafe void MoveNext()
      {
        // Resolves the proxy's native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Native instance methods on a value type take a pointer to the struct data, not to its
        // box, hence il2cpp_object_unbox.
        IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient._Connect_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
        // Rethrows a native exception raised during this step.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Passes a state machine reference to the native SetStateMachine, again using the unboxed
      /// data as the instance.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        // Resolves the proxy's native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // One-slot argument array holding the state machine object pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
        // Invoke on the unboxed struct data; the result pointer is not used.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient._Connect_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) intPtrPtr, out exc);
        // Rethrows a native exception from the call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Per-call state for the native async Close: it has no argument fields because Close takes
    /// none, and keeps only the owner, a cancellation source and one awaiter besides state and
    /// builder.
    /// </summary>
    [ObfuscatedName("LeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+<Close>d__14")]
    public sealed class _Close_d__14 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles for state, builder, owner, cancellation source and awaiter.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr__cts_5__2;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Resolves the nested type by its angle-bracketed name, then its fields and methods.
      /// </summary>
      static _Close_d__14()
      {
        // Nested lookup under the outer client class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Close_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "<Close>d__14");
        // Runs the nested type's native class initializer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Close_d__14>.NativeClassPtr);
        LCWebSocketClient._Close_d__14.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Close_d__14>.NativeClassPtr, "<>1__state");
        LCWebSocketClient._Close_d__14.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Close_d__14>.NativeClassPtr, "<>t__builder");
        LCWebSocketClient._Close_d__14.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Close_d__14>.NativeClassPtr, "<>4__this");
        LCWebSocketClient._Close_d__14.NativeFieldInfoPtr__cts_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Close_d__14>.NativeClassPtr, "<cts>5__2");
        LCWebSocketClient._Close_d__14.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Close_d__14>.NativeClassPtr, "<>u__1");
        // Resolves MoveNext and SetStateMachine by token.
        LCWebSocketClient._Close_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Close_d__14>.NativeClassPtr, 100665392);
        LCWebSocketClient._Close_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Close_d__14>.NativeClassPtr, 100665393);
      }

      /// <summary>
      /// Steps the Close state machine on the unboxed data of this proxy's box, so its updates
      /// persist in the same box.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489514, XrefRangeEnd = 489587)]
      public unsafe void MoveNext()
      {
        // Resolves the proxy's native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Unboxed instance pointer and no arguments.
        IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient._Close_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
        // Rethrows a native exception from this step.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Same argument packing as the Connect state machine's SetStateMachine.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        // Resolves the proxy's native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // One-slot argument array for the state machine reference.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
        // Invoke on the unboxed data; the result is not read.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient._Close_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) intPtrPtr, out exc);
        // Rethrows a native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Resume point of the Close call, stored inline as an int.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // Offset from the start of the box.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Close_d__14.NativeFieldInfoPtr___1__state));
          // Plain int copy.
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Close_d__14.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Builder for the Task that Close returns; returned as a boxed copy.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
      {
        get
        {
          // Address of the inline builder.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Close_d__14.NativeFieldInfoPtr___t__builder));
          // Boxes a snapshot of the builder.
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Client whose Close created this state.
      /// </summary>
      public unsafe LCWebSocketClient __4__this
      {
        get
        {
          // Address of the owner reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Close_d__14.NativeFieldInfoPtr___4__this));
          IntPtr num2 = *(IntPtr*) num1;
          LCWebSocketClient lcWebSocketClient;
          if (num2 == IntPtr.Zero)
          {
            // Zero maps to null.
            lcWebSocketClient = (LCWebSocketClient) null;
          }
          else
          {
            // Pooled proxy for the client.
            lcWebSocketClient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCWebSocketClient>(num2);
          }
          return lcWebSocketClient;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store of the client reference.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Close_d__14.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Cancellation source for this Close call.
      /// </summary>
      public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts_5__2
      {
        get
        {
          // Address of the reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Close_d__14.NativeFieldInfoPtr__cts_5__2));
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource;
          if (num2 == IntPtr.Zero)
          {
            // Null until the state machine sets it.
            cancellationTokenSource = (Il2CppSystem.Threading.CancellationTokenSource) null;
          }
          else
          {
            // Pooled proxy for the native source.
            cancellationTokenSource = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num2);
          }
          return cancellationTokenSource;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store; null clears it.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Close_d__14.NativeFieldInfoPtr__cts_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Awaiter saved across the suspension, returned as a boxed copy.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
      {
        get
        {
          // Address of the inline awaiter.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Close_d__14.NativeFieldInfoPtr___u__1));
          // Boxes a snapshot copy.
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
        }
      }

      /// <summary>Constructs a reference to Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+&lt;Close&gt;d__14 from an existing IL2CPP object pointer.</summary>
      /// <param name="pointer">Pointer to an existing object in the IL2CPP domain.</param>
      public _Close_d__14(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Zeroed box with state 0 and null references; no native constructor runs.
      /// </summary>
      public _Close_d__14() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Close_d__14>.NativeClassPtr))
      {
      }
    }

    /// <summary>
    /// Per-call state for the native async Send(string): besides state, builder, owner and one
    /// awaiter it keeps only the text argument, with no cancellation source.
    /// </summary>
    [ObfuscatedName("LeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+<Send>d__16")]
    public sealed class _Send_d__16 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles for state, builder, owner, text and awaiter.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_text;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Resolves the nested type and its members in the same order as the other state machines.
      /// </summary>
      static _Send_d__16()
      {
        // Nested lookup by angle-bracketed name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Send_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "<Send>d__16");
        // Runs the nested type's native class initializer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Send_d__16>.NativeClassPtr);
        LCWebSocketClient._Send_d__16.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Send_d__16>.NativeClassPtr, "<>1__state");
        LCWebSocketClient._Send_d__16.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Send_d__16>.NativeClassPtr, "<>t__builder");
        LCWebSocketClient._Send_d__16.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Send_d__16>.NativeClassPtr, "<>4__this");
        LCWebSocketClient._Send_d__16.NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Send_d__16>.NativeClassPtr, "text");
        LCWebSocketClient._Send_d__16.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Send_d__16>.NativeClassPtr, "<>u__1");
        // Resolves MoveNext and SetStateMachine by token.
        LCWebSocketClient._Send_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Send_d__16>.NativeClassPtr, 100665394);
        LCWebSocketClient._Send_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Send_d__16>.NativeClassPtr, 100665395);
      }

      /// <summary>
      /// Steps the Send state machine on this box's unboxed data.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489587, XrefRangeEnd = 489595)]
      public unsafe void MoveNext()
      {
        // Resolves the proxy's native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Unboxed instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient._Send_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
        // Rethrows a native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Hands a state machine reference to the native method.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        // Resolves the proxy's native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // One-slot argument array.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
        // Invoke on the unboxed data; the result is ignored.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient._Send_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) intPtrPtr, out exc);
        // Rethrows a native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Resume point of the Send call.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // Offset from the box start.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Send_d__16.NativeFieldInfoPtr___1__state));
          // Plain int read.
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Send_d__16.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Builder for the Task returned by Send; boxed copy on read.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
      {
        get
        {
          // Address of the inline builder.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Send_d__16.NativeFieldInfoPtr___t__builder));
          // Boxes a snapshot.
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Client whose Send created this state.
      /// </summary>
      public unsafe LCWebSocketClient __4__this
      {
        get
        {
          // Address of the owner reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Send_d__16.NativeFieldInfoPtr___4__this));
          IntPtr num2 = *(IntPtr*) num1;
          LCWebSocketClient lcWebSocketClient;
          if (num2 == IntPtr.Zero)
          {
            // Zero maps to null.
            lcWebSocketClient = (LCWebSocketClient) null;
          }
          else
          {
            // Pooled proxy for the client.
            lcWebSocketClient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCWebSocketClient>(num2);
          }
          return lcWebSocketClient;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store of the owner.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Send_d__16.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Text argument captured for this call; reads return a managed copy.
      /// </summary>
      public unsafe string text
      {
        get
        {
          // Address of the text reference.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Send_d__16.NativeFieldInfoPtr_text));
          // Copies the native string, or returns null for zero.
          return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Allocates a new native string for each assignment.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Send_d__16.NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Awaiter saved while Send is suspended; boxed copy on read.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
      {
        get
        {
          // Address of the inline awaiter.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._Send_d__16.NativeFieldInfoPtr___u__1));
          // Boxes a snapshot.
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
        }
      }

      /// <summary>Constructs a reference to Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+&lt;Send&gt;d__16 from an existing IL2CPP object pointer.</summary>
      /// <param name="pointer">Pointer to an existing object in the IL2CPP domain.</param>
      public _Send_d__16(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Zeroed box with no native constructor run.
      /// </summary>
      public _Send_d__16() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._Send_d__16>.NativeClassPtr))
      {
      }
    }

    /// <summary>
    /// Per-call state for the native async StartSend: it keeps the SendTask currently being handled
    /// and a cancellation source alongside the usual state, builder, owner and awaiter.
    /// </summary>
    [ObfuscatedName("LeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+<StartSend>d__17")]
    public sealed class _StartSend_d__17 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles, including the current SendTask and its cancellation source.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      private static readonly IntPtr NativeFieldInfoPtr__sendTask_5__2;
      private static readonly IntPtr NativeFieldInfoPtr__cts_5__3;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Resolves the nested type, then its fields and methods.
      /// </summary>
      static _StartSend_d__17()
      {
        // Nested lookup by angle-bracketed name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "<StartSend>d__17");
        // Runs the nested type's native class initializer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr);
        LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr, "<>1__state");
        LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr, "<>t__builder");
        LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr, "<>4__this");
        LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr, "<>u__1");
        LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr__sendTask_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr, "<sendTask>5__2");
        LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr__cts_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr, "<cts>5__3");
        // Resolves MoveNext and SetStateMachine by token.
        LCWebSocketClient._StartSend_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr, 100665396);
        LCWebSocketClient._StartSend_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr, 100665397);
      }

      /// <summary>
      /// Steps the StartSend state machine on this box's unboxed data.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489595, XrefRangeEnd = 489660)]
      public unsafe void MoveNext()
      {
        // Resolves the proxy's native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Unboxed instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient._StartSend_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
        // Rethrows a native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Passes a state machine reference to the native method.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        // Resolves the proxy's native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // One-slot argument array.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
        // Invoke on the unboxed data; the result is ignored.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient._StartSend_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) intPtrPtr, out exc);
        // Rethrows a native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Resume point of the StartSend call.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // Offset from the box start.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr___1__state));
          // Plain int read.
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Builder for the Task StartSend returns; boxed copy on read.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
      {
        get
        {
          // Address of the inline builder.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr___t__builder));
          // Boxes a snapshot.
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Client whose StartSend created this state; through it the state machine can reach the
      /// client's sendQueue and ws fields.
      /// </summary>
      public unsafe LCWebSocketClient __4__this
      {
        get
        {
          // Address of the owner reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr___4__this));
          IntPtr num2 = *(IntPtr*) num1;
          LCWebSocketClient lcWebSocketClient;
          if (num2 == IntPtr.Zero)
          {
            // Zero maps to null.
            lcWebSocketClient = (LCWebSocketClient) null;
          }
          else
          {
            // Pooled proxy for the client.
            lcWebSocketClient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCWebSocketClient>(num2);
          }
          return lcWebSocketClient;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store of the owner.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Awaiter saved across a suspension; boxed copy on read.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
      {
        get
        {
          // Address of the inline awaiter.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr___u__1));
          // Boxes a snapshot.
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// SendTask the state machine currently holds, of the same type as sendQueue's elements; null
      /// when none is held.
      /// </summary>
      public unsafe LCWebSocketClient.SendTask _sendTask_5__2
      {
        get
        {
          // Address of the reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr__sendTask_5__2));
          IntPtr num2 = *(IntPtr*) num1;
          LCWebSocketClient.SendTask sendTask;
          if (num2 == IntPtr.Zero)
          {
            // Zero maps to null.
            sendTask = (LCWebSocketClient.SendTask) null;
          }
          else
          {
            // Pooled proxy for the native SendTask, so its completion source and bytes can be read
            // through the proxy.
            sendTask = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCWebSocketClient.SendTask>(num2);
          }
          return sendTask;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store; null clears it.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr__sendTask_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Cancellation source held for the current send.
      /// </summary>
      public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts_5__3
      {
        get
        {
          // Address of the reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr__cts_5__3));
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource;
          if (num2 == IntPtr.Zero)
          {
            // Null until one is created.
            cancellationTokenSource = (Il2CppSystem.Threading.CancellationTokenSource) null;
          }
          else
          {
            // Pooled proxy for the native source.
            cancellationTokenSource = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num2);
          }
          return cancellationTokenSource;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store; null clears it.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartSend_d__17.NativeFieldInfoPtr__cts_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>Constructs a reference to Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+&lt;StartSend&gt;d__17 from an existing IL2CPP object pointer.</summary>
      /// <param name="pointer">Pointer to an existing object in the IL2CPP domain.</param>
      public _StartSend_d__17(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Zeroed box with no native constructor run.
      /// </summary>
      public _StartSend_d__17() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartSend_d__17>.NativeClassPtr))
      {
      }
    }

    /// <summary>
    /// Per-call state for the native async StartReceive: it keeps a receive buffer, a message
    /// buffer, an int offset and a cancellation source, plus two awaiters because it awaits two
    /// different result types.
    /// </summary>
    [ObfuscatedName("LeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+<StartReceive>d__18")]
    public sealed class _StartReceive_d__18 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles, including both byte buffers, the offset and both awaiters.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr__recvBuffer_5__2;
      private static readonly IntPtr NativeFieldInfoPtr__msgBuffer_5__3;
      private static readonly IntPtr NativeFieldInfoPtr__offset_5__4;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      private static readonly IntPtr NativeFieldInfoPtr__cts_5__5;
      private static readonly IntPtr NativeFieldInfoPtr___u__2;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// Resolves the nested type, then its fields and methods.
      /// </summary>
      static _StartReceive_d__18()
      {
        // Nested lookup by angle-bracketed name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient>.NativeClassPtr, "<StartReceive>d__18");
        // Runs the nested type's native class initializer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr);
        LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, "<>1__state");
        LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, "<>t__builder");
        LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, "<>4__this");
        LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__recvBuffer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, "<recvBuffer>5__2");
        LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__msgBuffer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, "<msgBuffer>5__3");
        LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__offset_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, "<offset>5__4");
        LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, "<>u__1");
        LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__cts_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, "<cts>5__5");
        LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, "<>u__2");
        // Resolves MoveNext and SetStateMachine by token.
        LCWebSocketClient._StartReceive_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, 100665398);
        LCWebSocketClient._StartReceive_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr, 100665399);
      }

      /// <summary>
      /// Steps the StartReceive state machine on this box's unboxed data, so the buffers and offset
      /// it updates persist in this box.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489660, XrefRangeEnd = 489744)]
      public unsafe void MoveNext()
      {
        // Resolves the proxy's native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Unboxed instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient._StartReceive_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
        // Rethrows a native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Passes a state machine reference to the native method.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        // Resolves the proxy's native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // One-slot argument array.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
        // Invoke on the unboxed data; the result is ignored.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LCWebSocketClient._StartReceive_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) intPtrPtr, out exc);
        // Rethrows a native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Resume point of the StartReceive call.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // Offset from the box start.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___1__state));
          // Plain int read.
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Builder for the Task StartReceive returns; boxed copy on read.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
      {
        get
        {
          // Address of the inline builder.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___t__builder));
          // Boxes a snapshot.
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Client whose StartReceive created this state; the OnMessage and OnClose fields are
      /// reachable through it.
      /// </summary>
      public unsafe LCWebSocketClient __4__this
      {
        get
        {
          // Address of the owner reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___4__this));
          IntPtr num2 = *(IntPtr*) num1;
          LCWebSocketClient lcWebSocketClient;
          if (num2 == IntPtr.Zero)
          {
            // Zero maps to null.
            lcWebSocketClient = (LCWebSocketClient) null;
          }
          else
          {
            // Pooled proxy for the client.
            lcWebSocketClient = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCWebSocketClient>(num2);
          }
          return lcWebSocketClient;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store of the owner.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Native byte array held as the receive buffer; the proxy refers to the native array itself,
      /// so writes through it change the bytes the state machine sees.
      /// </summary>
      public unsafe Il2CppStructArray<byte> _recvBuffer_5__2
      {
        get
        {
          // Address of the array reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__recvBuffer_5__2));
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppStructArray<byte> il2CppStructArray;
          if (num2 == IntPtr.Zero)
          {
            // Null until the buffer is allocated.
            il2CppStructArray = (Il2CppStructArray<byte>) null;
          }
          else
          {
            // Pooled proxy over the native byte array.
            il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
          }
          return il2CppStructArray;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store; replacing the array changes what later steps read.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__recvBuffer_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Second native byte array, held as the message buffer; it is separate from the receive
      /// buffer.
      /// </summary>
      public unsafe Il2CppStructArray<byte> _msgBuffer_5__3
      {
        get
        {
          // Address of the array reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__msgBuffer_5__3));
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppStructArray<byte> il2CppStructArray;
          if (num2 == IntPtr.Zero)
          {
            // Null until allocated.
            il2CppStructArray = (Il2CppStructArray<byte>) null;
          }
          else
          {
            // Pooled proxy over the native array.
            il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
          }
          return il2CppStructArray;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store; null clears it.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__msgBuffer_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Int offset kept across suspensions, stored inline; a fresh box starts it at 0.
      /// </summary>
      public unsafe int _offset_5__4
      {
        get
        {
          // Address of the inline int.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__offset_5__4));
          // Plain int read.
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__offset_5__4)) = value;
        }
      }

      /// <summary>
      /// Awaiter for a Task of WebSocketReceiveResult; boxed copy on read.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.WebSockets.WebSocketReceiveResult> __u__1
      {
        get
        {
          // Address of the inline awaiter.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___u__1));
          // Boxes a snapshot using the class pointer of the closed generic awaiter type.
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.WebSockets.WebSocketReceiveResult>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.WebSockets.WebSocketReceiveResult>>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Cancellation source held by this StartReceive call.
      /// </summary>
      public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts_5__5
      {
        get
        {
          // Address of the reference.
          IntPtr num1 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__cts_5__5));
          IntPtr num2 = *(IntPtr*) num1;
          Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource;
          if (num2 == IntPtr.Zero)
          {
            // Null until one is created.
            cancellationTokenSource = (Il2CppSystem.Threading.CancellationTokenSource) null;
          }
          else
          {
            // Pooled proxy for the native source.
            cancellationTokenSource = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num2);
          }
          return cancellationTokenSource;
        }
        set
        {
          // Owner pointer for the barrier write.
          IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Barrier store; null clears it.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr__cts_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Second awaiter, for a Task with no result, kept in its own field because its type differs
      /// from the first; boxed copy on read.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
      {
        get
        {
          // Address of the inline awaiter.
          IntPtr num = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCWebSocketClient._StartReceive_d__18.NativeFieldInfoPtr___u__2));
          // Boxes a snapshot.
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
        }
      }

      /// <summary>Constructs a reference to Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient+&lt;StartReceive&gt;d__18 from an existing IL2CPP object pointer.</summary>
      /// <param name="pointer">Pointer to an existing object in the IL2CPP domain.</param>
      public _StartReceive_d__18(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Zeroed box with both buffers null, offset 0 and state 0; no native constructor runs.
      /// </summary>
      public _StartReceive_d__18() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCWebSocketClient._StartReceive_d__18>.NativeClassPtr))
      {
      }
    }
  }
}
