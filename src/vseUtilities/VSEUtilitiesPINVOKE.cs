/*
 * Declares the platform-invoke bindings between managed code and vseUtilities.dll: each static
 * extern method forwards its arguments through the .NET marshaller to the one export named in its
 * EntryPoint string and hands back whatever that export returns. Native objects cross in two ways
 * only: into a call as HandleRef, which keeps the managed wrapper alive until the call returns,
 * and out of a call as a bare IntPtr that nothing here owns or frees. Releasing an address is up
 * to the caller, through the delete_ exports declared beside each type's other functions. Numbers,
 * bools and strings cross by value under the default marshalling rules. The first call to any
 * member loads the library; a missing library or export only shows up at that first call.
 */
using System;
using System.Runtime.InteropServices;

namespace vseUtilities;

internal partial class VSEUtilitiesPINVOKE {
  /// <summary>
  /// Static helper slot shared by every caller of this class; an object stored here stays
  /// reachable, and so is never garbage collected, for as long as the class stays loaded. Protected
  /// access lets derived classes reach it by the class name.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper;
  /// <summary>
  /// Static string helper reference; as a static field it is shared by every thread that calls into
  /// this class, including threads native code uses for callbacks, so anything stored here is
  /// reached from more than one thread.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper;
  /// <summary>
  /// The DllImport declarations below pass string parameters with the default CharSet. That setting
  /// converts each string to a narrow null-terminated copy, using the system code page on Windows
  /// and UTF-8 elsewhere, so no declaration here takes a wide-character path by itself.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper;
  /// <summary>
  /// Fourth static helper slot; like the other three it has no initializer in this declaration and
  /// is read through the class name, never through an instance.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper;

  /// <summary>
  /// Names the library and the exact export to bind. Renaming the C# method is harmless, but
  /// changing the EntryPoint string makes the first call throw EntryPointNotFoundException. The
  /// returned IntPtr is only an address: nothing records who owns it, so the caller must pass it to
  /// delete_PairResultUint8 once when done with it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultUint8__SWIG_0")]
  public static extern IntPtr new_PairResultUint8__SWIG_0();

  /// <summary>
  /// Builds a pair from an object handle and a byte. HandleRef keeps the wrapper of jarg1 reachable
  /// for the whole call, so the collector cannot finalize it while native code is still reading it.
  /// After the call returns, that guarantee ends.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultUint8__SWIG_1")]
  public static extern IntPtr new_PairResultUint8__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Takes one handle and returns a new address. It differs from __SWIG_1 only in omitting the
  /// byte, so the caller picks the export by the arguments it holds; the marshaller never compares
  /// this list with the native signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultUint8__SWIG_2")]
  public static extern IntPtr new_PairResultUint8__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Setter for the first member. Both the pair and the new value cross as HandleRef, so the value
  /// arrives as the address of a native object, not as a managed copy; whether it is copied or
  /// referenced is up to the native side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint8_first_set")]
  public static extern void PairResultUint8_first_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the first member as a raw address rather than as a value, so whoever wraps it must
  /// decide whether the wrapper owns that address; the signature does not say.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint8_first_get")]
  public static extern IntPtr PairResultUint8_first_get(HandleRef jarg1);

  /// <summary>
  /// The second member crosses by value as a byte (0 to 255). A wider managed number must be
  /// narrowed before the call, and an unchecked cast wraps: 300 arrives as 44.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint8_second_set")]
  public static extern void PairResultUint8_second_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Reads the byte back by value, so a later change to the pair does not alter a value already
  /// returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint8_second_get")]
  public static extern byte PairResultUint8_second_get(HandleRef jarg1);

  /// <summary>
  /// Releases the native pair behind jarg1. After this, the wrapped address must not reach any
  /// PairResultUint8 export again, and a second delete for the same object would hand native code
  /// an address it has already freed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_PairResultUint8")]
  public static extern void delete_PairResultUint8(HandleRef jarg1);

  /// <summary>
  /// Same shape as the byte pair above, with the second member widened to uint. Each pair type has
  /// its own exports, and HandleRef carries no type information, so a handle of one pair type
  /// passed to another type's function is not caught anywhere on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultUint32__SWIG_0")]
  public static extern IntPtr new_PairResultUint32__SWIG_0();

  /// <summary>
  /// The uint crosses bit for bit with no range check. A negative int cast to uint on the managed
  /// side arrives as a large positive value, e.g. -1 becomes 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultUint32__SWIG_1")]
  public static extern IntPtr new_PairResultUint32__SWIG_1(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultUint32__SWIG_2")]
  public static extern IntPtr new_PairResultUint32__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// First-member setter for the uint pair. It mirrors PairResultUint8_first_set exactly, down to
  /// both arguments being HandleRef, so the two can be swapped by mistake without any compile
  /// error.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint32_first_set")]
  public static extern void PairResultUint32_first_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint32_first_get")]
  public static extern IntPtr PairResultUint32_first_get(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint32_second_set")]
  public static extern void PairResultUint32_second_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns the uint by value; 0 to 4294967295 is representable, so converting the result to int
  /// fails an overflow check, or wraps negative without one, for values above 2147483647.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint32_second_get")]
  public static extern uint PairResultUint32_second_get(HandleRef jarg1);

  /// <summary>
  /// Frees the native uint pair. Like every delete_ export here, it takes the object through
  /// HandleRef, so the wrapper stays alive during the release call itself.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_PairResultUint32")]
  public static extern void delete_PairResultUint32(HandleRef jarg1);

  /// <summary>
  /// Creates an empty native float vector and returns its address. The FloatVector exports that
  /// follow all work on that address through HandleRef, with element values crossing by value as
  /// 32-bit floats.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_FloatVector__SWIG_0")]
  public static extern IntPtr new_FloatVector__SWIG_0();

  /// <summary>
  /// Builds a vector from an existing one passed by handle. The result is a separate address from
  /// the source and needs its own delete_FloatVector call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_FloatVector__SWIG_1")]
  public static extern IntPtr new_FloatVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Empties the vector behind jarg1. The native object itself stays allocated, so the handle
  /// remains valid for further calls until delete_FloatVector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_Clear")]
  public static extern void FloatVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Appends one float by value. A double from the caller must be narrowed first, e.g. 0.1 becomes
  /// the nearest float, 0.100000001490116.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_Add")]
  public static extern void FloatVector_Add(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Element count comes back as uint, while indices in this group are int. A loop bound taken from
  /// here needs a cast, and no int index can reach counts above int.MaxValue (2147483647).
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_size")]
  public static extern uint FloatVector_size(HandleRef jarg1);

  /// <summary>
  /// Returns bool with the default marshalling: a 4-byte native value where zero means false and
  /// any nonzero value means true. The native export must therefore fill all four bytes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_empty")]
  public static extern bool FloatVector_empty(HandleRef jarg1);

  /// <summary>
  /// Capacity is reported as uint in the same way as size; comparing the two needs no cast, since
  /// both use the same unsigned type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_capacity")]
  public static extern uint FloatVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Asks for room for jarg2 elements. The request is a uint, so a negative int cast by the caller
  /// becomes a very large request, e.g. -1 becomes 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_reserve")]
  public static extern void FloatVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Constructor taking a single int, unlike __SWIG_0 (no arguments) and __SWIG_1 (a handle). The
  /// int is passed unchanged; no check for negative values happens on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_FloatVector__SWIG_2")]
  public static extern IntPtr new_FloatVector__SWIG_2(int jarg1);

  /// <summary>
  /// Reads one element by int index and returns it by value. There is no managed bounds check, so
  /// an out-of-range or negative index reaches native code exactly as given.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_getitemcopy")]
  public static extern float FloatVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same managed signature as getitemcopy (HandleRef and int in, float out). For floats the two
  /// differ only in which export they bind, and either result is a managed copy, since float
  /// crosses by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_getitem")]
  public static extern float FloatVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes one element at an int index. The float is copied into the call, and the index goes
  /// through unchecked, like the index in getitem.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_setitem")]
  public static extern void FloatVector_setitem(HandleRef jarg1, int jarg2, float jarg3);

  /// <summary>
  /// Appends the elements of the vector behind jarg2 to the one behind jarg1. Both wrappers are
  /// kept alive for the call; passing the same vector as both arguments hands native code one
  /// object as both source and target.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_AddRange")]
  public static extern void FloatVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a vector address rather than elements; the two ints cross unchanged. Nothing ties the
  /// result to jarg1 here, so its release through delete_FloatVector is up to whoever wraps it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_GetRange")]
  public static extern IntPtr FloatVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts one float at an int position; the position is unchecked on the managed side, like
  /// every index in this group.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_Insert")]
  public static extern void FloatVector_Insert(HandleRef jarg1, int jarg2, float jarg3);

  /// <summary>
  /// Inserts a whole vector, passed by handle, at an int position. The source vector is only
  /// guaranteed alive for the duration of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_InsertRange")]
  public static extern void FloatVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the element at one int index; positions after it are reported by native code on the
  /// next call, so cached indices may no longer match.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_RemoveAt")]
  public static extern void FloatVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run of elements described by two ints, both passed unchanged; callers must keep them
  /// consistent with the count from FloatVector_size.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_RemoveRange")]
  public static extern void FloatVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Needs no existing vector: it takes a value and an int and returns a new vector address. That
  /// makes it a factory alongside the new_ exports, and its result needs the same
  /// delete_FloatVector call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_Repeat")]
  public static extern IntPtr FloatVector_Repeat(float jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole vector in place; it takes only the handle and returns nothing, so there is
  /// no managed result to check.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_Reverse__SWIG_0")]
  public static extern void FloatVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Range form of reverse with two int arguments; like __SWIG_0 it works in place, and it binds a
  /// separate export, chosen by the extra arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_Reverse__SWIG_1")]
  public static extern void FloatVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites elements starting at an int position with the contents of another vector passed by
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_SetRange")]
  public static extern void FloatVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Search happens natively, by value. The float crosses as 32 bits, so a value rounded
  /// differently on the managed side may not match a stored one, e.g. a double 0.1 narrowed here
  /// against a float computed as 1f/10f after other arithmetic.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_Contains")]
  public static extern bool FloatVector_Contains(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Returns an int position; the value for a missing element is set by native code, and callers
  /// must compare against what that export returns rather than assume a sign.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_IndexOf")]
  public static extern int FloatVector_IndexOf(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Same search as IndexOf but exported separately. With duplicates, the two calls can return
  /// different positions for one value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_LastIndexOf")]
  public static extern int FloatVector_LastIndexOf(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Removes by value and reports through a 4-byte bool whether anything was removed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_FloatVector_Remove")]
  public static extern bool FloatVector_Remove(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Frees the native float vector. Any address obtained from GetRange or Repeat is a separate
  /// object and needs its own call here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_FloatVector")]
  public static extern void delete_FloatVector(HandleRef jarg1);

  /// <summary>
  /// String container exports follow the same layout as the float ones. The difference is that each
  /// element crossing the boundary is marshalled as a string, which means an encoding conversion
  /// and a fresh copy in each direction.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_StringVector__SWIG_0")]
  public static extern IntPtr new_StringVector__SWIG_0();

  /// <summary>
  /// Builds a string vector from another one passed by handle; no managed strings are touched, so
  /// no encoding conversion happens here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_StringVector__SWIG_1")]
  public static extern IntPtr new_StringVector__SWIG_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_Clear")]
  public static extern void StringVector_Clear(HandleRef jarg1);

  /// <summary>
  /// The managed string is converted to a narrow, null-terminated buffer that lives only for this
  /// call. Characters the target encoding cannot hold may be replaced, and an embedded null
  /// character ends the string early for native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_Add")]
  public static extern void StringVector_Add(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Count as uint, as for the float vector; the same cast is needed before using it as an int loop
  /// bound.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_size")]
  public static extern uint StringVector_size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_empty")]
  public static extern bool StringVector_empty(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_capacity")]
  public static extern uint StringVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reserves room for a uint number of elements; this concerns the element slots only, not the
  /// length of any string stored later.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_reserve")]
  public static extern void StringVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// One-int constructor for string vectors, parallel to new_FloatVector__SWIG_2; the int crosses
  /// unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_StringVector__SWIG_2")]
  public static extern IntPtr new_StringVector__SWIG_2(int jarg1);

  /// <summary>
  /// The returned string is copied into a new managed string, and the marshaller then frees the
  /// native buffer with Marshal.FreeCoTaskMem. The export must therefore return memory that this
  /// call may release.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_getitemcopy")]
  public static extern string StringVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same marshalling as getitemcopy: a new managed string each time, with the native buffer freed
  /// by the marshaller. Two reads of one element give equal but distinct string objects.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_getitem")]
  public static extern string StringVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Replaces one element; the new text is converted for the call only, so the native vector must
  /// keep its own copy of it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_setitem")]
  public static extern void StringVector_setitem(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Appends another string vector by handle; the strings move native to native, with no managed
  /// conversion.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_AddRange")]
  public static extern void StringVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a new string vector address from two int arguments; the caller owns its release
  /// through delete_StringVector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_GetRange")]
  public static extern IntPtr StringVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts one string at an int position; the same narrow, call-scoped conversion as Add applies.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_Insert")]
  public static extern void StringVector_Insert(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Inserts a whole string vector by handle at an int position, native to native.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_InsertRange")]
  public static extern void StringVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_RemoveAt")]
  public static extern void StringVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run of strings by two unchecked ints, mirroring FloatVector_RemoveRange.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_RemoveRange")]
  public static extern void StringVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Factory taking a string and an int: one conversion of the string, then the native side fills
  /// the new vector, whose address needs delete_StringVector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_Repeat")]
  public static extern IntPtr StringVector_Repeat(string jarg1, int jarg2);

  /// <summary>
  /// In-place reverse of the whole string vector; no strings cross the boundary.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_Reverse__SWIG_0")]
  public static extern void StringVector_Reverse__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_Reverse__SWIG_1")]
  public static extern void StringVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites a run of strings starting at an int position from a vector passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_SetRange")]
  public static extern void StringVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Searches by text. The managed string is converted first, so two managed strings that differ
  /// only in characters the narrow encoding cannot hold may compare as equal on the native side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_Contains")]
  public static extern bool StringVector_Contains(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns an int position for a text, after the same conversion as Contains.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_IndexOf")]
  public static extern int StringVector_IndexOf(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_LastIndexOf")]
  public static extern int StringVector_LastIndexOf(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Removes by text and reports the outcome through a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_StringVector_Remove")]
  public static extern bool StringVector_Remove(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Frees the native string vector; managed strings already read out remain valid, since each was
  /// copied when it was returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_StringVector")]
  public static extern void delete_StringVector(HandleRef jarg1);

  /// <summary>
  /// Container of device-info objects. Unlike the float, string, short and byte vectors, its
  /// elements go in as HandleRef and come out as IntPtr, and it has no Contains, IndexOf,
  /// LastIndexOf or Remove exports.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_VseInfoVector__SWIG_0")]
  public static extern IntPtr new_VseInfoVector__SWIG_0();

  /// <summary>
  /// Builds a new info vector from an existing one passed by handle; the result is a separate
  /// address with its own delete.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_VseInfoVector__SWIG_1")]
  public static extern IntPtr new_VseInfoVector__SWIG_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_Clear")]
  public static extern void VseInfoVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Adds an element passed by handle. The element's wrapper is kept alive only until this call
  /// returns, so whether the vector keeps a copy or the address is decided natively.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_Add")]
  public static extern void VseInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Element count as uint, like the other vectors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_size")]
  public static extern uint VseInfoVector_size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_empty")]
  public static extern bool VseInfoVector_empty(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_capacity")]
  public static extern uint VseInfoVector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reserves element slots by uint, with the same wrap for a negative int cast by the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_reserve")]
  public static extern void VseInfoVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// One-int constructor for the info vector, matching the other containers' __SWIG_2 form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_VseInfoVector__SWIG_2")]
  public static extern IntPtr new_VseInfoVector__SWIG_2(int jarg1);

  /// <summary>
  /// Both getitem exports of this vector return addresses. The signature does not show whether an
  /// address refers to a copy or into the vector's storage, so a wrapper built on it cannot rely on
  /// outliving the vector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_getitemcopy")]
  public static extern IntPtr VseInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same managed signature as getitemcopy; only the EntryPoint string separates them, so
  /// exchanging the two compiles and binds without any error.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_getitem")]
  public static extern IntPtr VseInfoVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Replaces one element with an object passed by handle at an unchecked int index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_setitem")]
  public static extern void VseInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Appends another info vector by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_AddRange")]
  public static extern void VseInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a new info vector address built from two ints; release it through
  /// delete_VseInfoVector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_GetRange")]
  public static extern IntPtr VseInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts one element object by handle at an int position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_Insert")]
  public static extern void VseInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts a whole info vector by handle at an int position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_InsertRange")]
  public static extern void VseInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes one element by int index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_RemoveAt")]
  public static extern void VseInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run of elements given by two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_RemoveRange")]
  public static extern void VseInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Factory that repeats one element object, passed by handle, an int number of times into a new
  /// vector address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_Repeat")]
  public static extern IntPtr VseInfoVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// In-place reverse of the whole info vector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_Reverse__SWIG_0")]
  public static extern void VseInfoVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// In-place reverse of a range given by two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_Reverse__SWIG_1")]
  public static extern void VseInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites elements from an int position using another info vector passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VseInfoVector_SetRange")]
  public static extern void VseInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees the native info vector. Addresses obtained earlier from getitem may refer to its
  /// contents, so they are not used after this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_VseInfoVector")]
  public static extern void delete_VseInfoVector(HandleRef jarg1);

  /// <summary>
  /// Vector of 16-bit signed elements (-32768 to 32767). An unchecked cast of a wider value wraps,
  /// e.g. 40000 arrives as -25536.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_ShortVector__SWIG_0")]
  public static extern IntPtr new_ShortVector__SWIG_0();

  /// <summary>
  /// Builds a short vector from another by handle; separate address, separate delete.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_ShortVector__SWIG_1")]
  public static extern IntPtr new_ShortVector__SWIG_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_Clear")]
  public static extern void ShortVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Appends one short by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_Add")]
  public static extern void ShortVector_Add(HandleRef jarg1, short jarg2);

  /// <summary>
  /// Count as uint, as for the other vectors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_size")]
  public static extern uint ShortVector_size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_empty")]
  public static extern bool ShortVector_empty(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_capacity")]
  public static extern uint ShortVector_capacity(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_reserve")]
  public static extern void ShortVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// One-int constructor for short vectors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_ShortVector__SWIG_2")]
  public static extern IntPtr new_ShortVector__SWIG_2(int jarg1);

  /// <summary>
  /// Reads one short by unchecked int index and returns it by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_getitemcopy")]
  public static extern short ShortVector_getitemcopy(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_getitem")]
  public static extern short ShortVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes one short at an int index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_setitem")]
  public static extern void ShortVector_setitem(HandleRef jarg1, int jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_AddRange")]
  public static extern void ShortVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a new short vector address from two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_GetRange")]
  public static extern IntPtr ShortVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_Insert")]
  public static extern void ShortVector_Insert(HandleRef jarg1, int jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_InsertRange")]
  public static extern void ShortVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_RemoveAt")]
  public static extern void ShortVector_RemoveAt(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_RemoveRange")]
  public static extern void ShortVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Factory repeating one short an int number of times; the result needs delete_ShortVector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_Repeat")]
  public static extern IntPtr ShortVector_Repeat(short jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_Reverse__SWIG_0")]
  public static extern void ShortVector_Reverse__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_Reverse__SWIG_1")]
  public static extern void ShortVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_SetRange")]
  public static extern void ShortVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Searches by short value natively; a value narrowed from an int compares after wrapping, so
  /// 40000 searches for -25536.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_Contains")]
  public static extern bool ShortVector_Contains(HandleRef jarg1, short jarg2);

  /// <summary>
  /// Returns an int position for a short value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_IndexOf")]
  public static extern int ShortVector_IndexOf(HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_LastIndexOf")]
  public static extern int ShortVector_LastIndexOf(HandleRef jarg1, short jarg2);

  /// <summary>
  /// Removes by value and returns a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ShortVector_Remove")]
  public static extern bool ShortVector_Remove(HandleRef jarg1, short jarg2);

  /// <summary>
  /// Frees the native short vector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_ShortVector")]
  public static extern void delete_ShortVector(HandleRef jarg1);

  /// <summary>
  /// Vector of bytes (0 to 255). Export for export it matches the float vector, including Contains,
  /// IndexOf, LastIndexOf and Remove.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_Uint8Vector__SWIG_0")]
  public static extern IntPtr new_Uint8Vector__SWIG_0();

  /// <summary>
  /// Builds a byte vector from another by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_Uint8Vector__SWIG_1")]
  public static extern IntPtr new_Uint8Vector__SWIG_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_Clear")]
  public static extern void Uint8Vector_Clear(HandleRef jarg1);

  /// <summary>
  /// Appends one byte by value. An unchecked cast from int wraps modulo 256, e.g. 300 arrives as
  /// 44.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_Add")]
  public static extern void Uint8Vector_Add(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Count as uint. For byte data this is also the length in bytes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_size")]
  public static extern uint Uint8Vector_size(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_empty")]
  public static extern bool Uint8Vector_empty(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_capacity")]
  public static extern uint Uint8Vector_capacity(HandleRef jarg1);

  /// <summary>
  /// Reserves byte slots by uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_reserve")]
  public static extern void Uint8Vector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// One-int constructor for byte vectors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_Uint8Vector__SWIG_2")]
  public static extern IntPtr new_Uint8Vector__SWIG_2(int jarg1);

  /// <summary>
  /// Reads one byte at an unchecked int index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_getitemcopy")]
  public static extern byte Uint8Vector_getitemcopy(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_getitem")]
  public static extern byte Uint8Vector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes one byte at an int index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_setitem")]
  public static extern void Uint8Vector_setitem(HandleRef jarg1, int jarg2, byte jarg3);

  /// <summary>
  /// Appends another byte vector by handle, native to native; no managed byte array is copied.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_AddRange")]
  public static extern void Uint8Vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a new byte vector address from two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_GetRange")]
  public static extern IntPtr Uint8Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_Insert")]
  public static extern void Uint8Vector_Insert(HandleRef jarg1, int jarg2, byte jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_InsertRange")]
  public static extern void Uint8Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_RemoveAt")]
  public static extern void Uint8Vector_RemoveAt(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_RemoveRange")]
  public static extern void Uint8Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Factory filling a new vector with one byte repeated an int number of times.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_Repeat")]
  public static extern IntPtr Uint8Vector_Repeat(byte jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_Reverse__SWIG_0")]
  public static extern void Uint8Vector_Reverse__SWIG_0(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_Reverse__SWIG_1")]
  public static extern void Uint8Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_SetRange")]
  public static extern void Uint8Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Searches by byte value natively.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_Contains")]
  public static extern bool Uint8Vector_Contains(HandleRef jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_IndexOf")]
  public static extern int Uint8Vector_IndexOf(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Last position of a byte value, as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_LastIndexOf")]
  public static extern int Uint8Vector_LastIndexOf(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Removes by byte value, 4-byte bool result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Uint8Vector_Remove")]
  public static extern bool Uint8Vector_Remove(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Frees the native byte vector.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_Uint8Vector")]
  public static extern void delete_Uint8Vector(HandleRef jarg1);

  /// <summary>
  /// Creates an empty native map from byte keys to uint values and returns its address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_MapUint8Uint32__SWIG_0")]
  public static extern IntPtr new_MapUint8Uint32__SWIG_0();

  /// <summary>
  /// Builds a map from another map passed by handle; separate address, separate
  /// delete_MapUint8Uint32.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_MapUint8Uint32__SWIG_1")]
  public static extern IntPtr new_MapUint8Uint32__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Entry count as uint. With byte keys there can be at most 256 distinct keys.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_size")]
  public static extern uint MapUint8Uint32_size(HandleRef jarg1);

  /// <summary>
  /// Emptiness as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_empty")]
  public static extern bool MapUint8Uint32_empty(HandleRef jarg1);

  /// <summary>
  /// Removes every entry; the map itself stays allocated.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_Clear")]
  public static extern void MapUint8Uint32_Clear(HandleRef jarg1);

  /// <summary>
  /// Looks a value up by byte key and returns it by value. What happens for a key not in the map is
  /// decided natively, so callers that cannot rule that out should check ContainsKey first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_getitem")]
  public static extern uint MapUint8Uint32_getitem(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Stores a uint value under a byte key.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_setitem")]
  public static extern void MapUint8Uint32_setitem(HandleRef jarg1, byte jarg2, uint jarg3);

  /// <summary>
  /// Key test as a 4-byte bool; the key crosses as 0 to 255.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_ContainsKey")]
  public static extern bool MapUint8Uint32_ContainsKey(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Add and setitem take the same arguments (map, byte key, uint value) but bind different
  /// exports; how each treats a key that is already present is up to native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_Add")]
  public static extern void MapUint8Uint32_Add(HandleRef jarg1, byte jarg2, uint jarg3);

  /// <summary>
  /// Removes one key and reports through a 4-byte bool whether anything was removed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_Remove")]
  public static extern bool MapUint8Uint32_Remove(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Returns an iterator as a bare IntPtr, not a HandleRef, so nothing keeps any managed object
  /// alive for it. It is only meaningful together with the same map handle in get_next_key and
  /// destroy_iterator.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_create_iterator_begin")]
  public static extern IntPtr MapUint8Uint32_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Takes the map and the iterator address and returns only a byte key, with no end marker. The
  /// only bound for a walk shown here is the count from MapUint8Uint32_size: with size 3, three
  /// calls yield three keys.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_get_next_key")]
  public static extern byte MapUint8Uint32_get_next_key(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Releases the iterator address returned by create_iterator_begin. Run it once per created
  /// iterator, also when a walk stops early, or the iterator's native memory stays allocated.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_MapUint8Uint32_destroy_iterator")]
  public static extern void MapUint8Uint32_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Frees the native map; any iterator still open for it becomes meaningless, so destroy iterators
  /// first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_MapUint8Uint32")]
  public static extern void delete_MapUint8Uint32(HandleRef jarg1);

  /// <summary>
  /// Pair whose two members are both objects. Unlike the byte and uint pairs, second_set takes a
  /// HandleRef and second_get returns an IntPtr, so both members cross as addresses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultMapUint8Uint32__SWIG_0")]
  public static extern IntPtr new_PairResultMapUint8Uint32__SWIG_0();

  /// <summary>
  /// Two-handle constructor: both members are given as objects, each kept alive only until the call
  /// returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultMapUint8Uint32__SWIG_1")]
  public static extern IntPtr new_PairResultMapUint8Uint32__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One-handle constructor, separate from the two-handle form by argument count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultMapUint8Uint32__SWIG_2")]
  public static extern IntPtr new_PairResultMapUint8Uint32__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Sets the first member from an object passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultMapUint8Uint32_first_set")]
  public static extern void PairResultMapUint8Uint32_first_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the first member's address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultMapUint8Uint32_first_get")]
  public static extern IntPtr PairResultMapUint8Uint32_first_get(HandleRef jarg1);

  /// <summary>
  /// Sets the map member from a map passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultMapUint8Uint32_second_set")]
  public static extern void PairResultMapUint8Uint32_second_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the map member as an address; wrapping it raises the same ownership question as
  /// first_get.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultMapUint8Uint32_second_get")]
  public static extern IntPtr PairResultMapUint8Uint32_second_get(HandleRef jarg1);

  /// <summary>
  /// Frees the native pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_PairResultMapUint8Uint32")]
  public static extern void delete_PairResultMapUint8Uint32(HandleRef jarg1);

  /// <summary>
  /// Pair holding an object and an info vector, both as addresses, with the same five-export layout
  /// as the map pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultVseInfoVector__SWIG_0")]
  public static extern IntPtr new_PairResultVseInfoVector__SWIG_0();

  /// <summary>
  /// Two-handle constructor for the info-vector pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultVseInfoVector__SWIG_1")]
  public static extern IntPtr new_PairResultVseInfoVector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultVseInfoVector__SWIG_2")]
  public static extern IntPtr new_PairResultVseInfoVector__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// First-member setter for the info-vector pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultVseInfoVector_first_set")]
  public static extern void PairResultVseInfoVector_first_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultVseInfoVector_first_get")]
  public static extern IntPtr PairResultVseInfoVector_first_get(HandleRef jarg1);

  /// <summary>
  /// Sets the vector member from a vector passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultVseInfoVector_second_set")]
  public static extern void PairResultVseInfoVector_second_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the vector member's address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultVseInfoVector_second_get")]
  public static extern IntPtr PairResultVseInfoVector_second_get(HandleRef jarg1);

  /// <summary>
  /// Frees the native info-vector pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_PairResultVseInfoVector")]
  public static extern void delete_PairResultVseInfoVector(HandleRef jarg1);

  /// <summary>
  /// Pair holding an object and a byte vector, both crossing as addresses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultUint8Vector__SWIG_0")]
  public static extern IntPtr new_PairResultUint8Vector__SWIG_0();

  /// <summary>
  /// Two-handle constructor for the byte-vector pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultUint8Vector__SWIG_1")]
  public static extern IntPtr new_PairResultUint8Vector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultUint8Vector__SWIG_2")]
  public static extern IntPtr new_PairResultUint8Vector__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint8Vector_first_set")]
  public static extern void PairResultUint8Vector_first_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint8Vector_first_get")]
  public static extern IntPtr PairResultUint8Vector_first_get(HandleRef jarg1);

  /// <summary>
  /// Sets the byte-vector member by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint8Vector_second_set")]
  public static extern void PairResultUint8Vector_second_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the byte-vector member's address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultUint8Vector_second_get")]
  public static extern IntPtr PairResultUint8Vector_second_get(HandleRef jarg1);

  /// <summary>
  /// Frees the byte-vector pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_PairResultUint8Vector")]
  public static extern void delete_PairResultUint8Vector(HandleRef jarg1);

  /// <summary>
  /// Pair whose second member is text, so second_set and second_get use string marshalling instead
  /// of handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultString__SWIG_0")]
  public static extern IntPtr new_PairResultString__SWIG_0();

  /// <summary>
  /// Builds the pair from an object handle and a string; the string is converted for this call
  /// only, so the native object must keep its own copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultString__SWIG_1")]
  public static extern IntPtr new_PairResultString__SWIG_1(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultString__SWIG_2")]
  public static extern IntPtr new_PairResultString__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// First-member setter for the string pair, by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultString_first_set")]
  public static extern void PairResultString_first_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultString_first_get")]
  public static extern IntPtr PairResultString_first_get(HandleRef jarg1);

  /// <summary>
  /// Sets the text member; the same call-scoped conversion as the constructor applies.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultString_second_set")]
  public static extern void PairResultString_second_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the text as a new managed string; the marshaller frees the native buffer with
  /// Marshal.FreeCoTaskMem after copying it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultString_second_get")]
  public static extern string PairResultString_second_get(HandleRef jarg1);

  /// <summary>
  /// Frees the native string pair; strings already returned stay valid.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_PairResultString")]
  public static extern void delete_PairResultString(HandleRef jarg1);

  /// <summary>
  /// Pair whose second member is an IP-settings object, passed as a handle and returned as an
  /// address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultIpSettings__SWIG_0")]
  public static extern IntPtr new_PairResultIpSettings__SWIG_0();

  /// <summary>
  /// Two-handle constructor for the IP-settings pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultIpSettings__SWIG_1")]
  public static extern IntPtr new_PairResultIpSettings__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultIpSettings__SWIG_2")]
  public static extern IntPtr new_PairResultIpSettings__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultIpSettings_first_set")]
  public static extern void PairResultIpSettings_first_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the first member's address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultIpSettings_first_get")]
  public static extern IntPtr PairResultIpSettings_first_get(HandleRef jarg1);

  /// <summary>
  /// Sets the settings member from an object passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultIpSettings_second_set")]
  public static extern void PairResultIpSettings_second_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the settings member's address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultIpSettings_second_get")]
  public static extern IntPtr PairResultIpSettings_second_get(HandleRef jarg1);

  /// <summary>
  /// Frees the IP-settings pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_PairResultIpSettings")]
  public static extern void delete_PairResultIpSettings(HandleRef jarg1);

  /// <summary>
  /// Pair whose second member is a self-test results object, with the same handle-in, address-out
  /// layout.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultSelfTestResults__SWIG_0")]
  public static extern IntPtr new_PairResultSelfTestResults__SWIG_0();

  /// <summary>
  /// Two-handle constructor for the self-test pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultSelfTestResults__SWIG_1")]
  public static extern IntPtr new_PairResultSelfTestResults__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_PairResultSelfTestResults__SWIG_2")]
  public static extern IntPtr new_PairResultSelfTestResults__SWIG_2(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultSelfTestResults_first_set")]
  public static extern void PairResultSelfTestResults_first_set(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultSelfTestResults_first_get")]
  public static extern IntPtr PairResultSelfTestResults_first_get(HandleRef jarg1);

  /// <summary>
  /// Sets the results member by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultSelfTestResults_second_set")]
  public static extern void PairResultSelfTestResults_second_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the results member's address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_PairResultSelfTestResults_second_get")]
  public static extern IntPtr PairResultSelfTestResults_second_get(HandleRef jarg1);

  /// <summary>
  /// Frees the self-test pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_PairResultSelfTestResults")]
  public static extern void delete_PairResultSelfTestResults(HandleRef jarg1);

  /// <summary>
  /// No-argument getter returning int; each read is a native call, so a value needed often can be
  /// read once and kept. ICore_apiVersion returns uint, so comparing the two needs a cast on one
  /// side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_VSE_UTILITIES_API_VERSION_get")]
  public static extern int VSE_UTILITIES_API_VERSION_get();

  /// <summary>
  /// Creates a result object with no arguments; its address needs delete_Result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_Result__SWIG_0")]
  public static extern IntPtr new_Result__SWIG_0();

  /// <summary>
  /// Builds a result from an int code and a text. The string buffer is freed by the marshaller
  /// after the call, so the native object must copy the text if it keeps it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_Result__SWIG_1")]
  public static extern IntPtr new_Result__SWIG_1(int jarg1, string jarg2);

  /// <summary>
  /// Result from an int code alone; the text, if any, is decided natively.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_Result__SWIG_2")]
  public static extern IntPtr new_Result__SWIG_2(int jarg1);

  /// <summary>
  /// Result built from another result passed by handle; separate address, separate delete.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_Result__SWIG_3")]
  public static extern IntPtr new_Result__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// The four is- queries are separate bool exports rather than one category value, and each is its
  /// own native call with 4-byte bool marshalling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Result_isOk")]
  public static extern bool Result_isOk(HandleRef jarg1);

  /// <summary>
  /// Error test on the result behind jarg1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Result_isError")]
  public static extern bool Result_isError(HandleRef jarg1);

  /// <summary>
  /// Warning test, a separate export from isError; nothing here requires exactly one of the four
  /// tests to be true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Result_isWarning")]
  public static extern bool Result_isWarning(HandleRef jarg1);

  /// <summary>
  /// Informational test, the fourth of the is- queries.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Result_isInformational")]
  public static extern bool Result_isInformational(HandleRef jarg1);

  /// <summary>
  /// Returns the raw int code; the marshaller does not check that it matches any managed enum
  /// value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Result_code")]
  public static extern int Result_code(HandleRef jarg1);

  /// <summary>
  /// Returns the result text as a new managed string, with the native buffer freed by the
  /// marshaller after the copy.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_Result_text")]
  public static extern string Result_text(HandleRef jarg1);

  /// <summary>
  /// Frees a result object. Every IntPtr from new_Result needs one such call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_Result")]
  public static extern void delete_Result(HandleRef jarg1);

  /// <summary>
  /// Frees the native waiter object behind jarg1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IWaiter")]
  public static extern void delete_IWaiter(HandleRef jarg1);

  /// <summary>
  /// The calling managed thread stays inside this call until the export returns. HandleRef keeps
  /// the waiter's wrapper alive the whole time.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IWaiter_wait")]
  public static extern void IWaiter_wait(HandleRef jarg1);

  /// <summary>
  /// Creates a native waiter and returns its address; callbacks are attached afterwards through
  /// IWaiter_director_connect.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IWaiter")]
  public static extern IntPtr new_IWaiter();

  /// <summary>
  /// Gives native code a delegate, which the marshaller turns into a function pointer. The
  /// collector does not see native code holding it, so the managed delegate must stay reachable,
  /// e.g. in a field of the wrapper, for as long as native code may call it, or a later callback
  /// runs through a freed thunk.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IWaiter_director_connect")]
  public static extern void IWaiter_director_connect(HandleRef jarg1, IWaiter.SwigDelegateIWaiter_0 delegate0);

  /// <summary>
  /// Frees the native trace listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_ITraceListener")]
  public static extern void delete_ITraceListener(HandleRef jarg1);

  /// <summary>
  /// Calls the listener's trace function with a byte and a text; the text is converted to a narrow
  /// buffer for the call only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ITraceListener_trace")]
  public static extern void ITraceListener_trace(HandleRef jarg1, byte jarg2, string jarg3);

  /// <summary>
  /// Creates a native trace listener whose behaviour is supplied afterwards by director_connect.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_ITraceListener")]
  public static extern IntPtr new_ITraceListener();

  /// <summary>
  /// Registers the trace delegate. The same rule as for IWaiter applies: keep the delegate
  /// reachable while native code may still call it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ITraceListener_director_connect")]
  public static extern void ITraceListener_director_connect(HandleRef jarg1, ITraceListener.SwigDelegateITraceListener_0 delegate0);

  /// <summary>
  /// Frees the native progress listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IProgressListener")]
  public static extern void delete_IProgressListener(HandleRef jarg1);

  /// <summary>
  /// The progress value crosses as sbyte, -128 to 127. A managed byte above 127 arrives negative,
  /// e.g. 200 as -56.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IProgressListener_progress")]
  public static extern void IProgressListener_progress(HandleRef jarg1, sbyte jarg2);

  /// <summary>
  /// Creates a native progress listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IProgressListener")]
  public static extern IntPtr new_IProgressListener();

  /// <summary>
  /// Registers the progress delegate; it must outlive every native call into it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IProgressListener_director_connect")]
  public static extern void IProgressListener_director_connect(HandleRef jarg1, IProgressListener.SwigDelegateIProgressListener_0 delegate0);

  /// <summary>
  /// Frees the native error listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IErrorListener")]
  public static extern void delete_IErrorListener(HandleRef jarg1);

  /// <summary>
  /// Reports an error object to the listener by handle; that object is only guaranteed alive until
  /// this call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IErrorListener_error")]
  public static extern void IErrorListener_error(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a native error listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IErrorListener")]
  public static extern IntPtr new_IErrorListener();

  /// <summary>
  /// Registers the error delegate, under the same reachability rule as the other director_connect
  /// calls.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IErrorListener_director_connect")]
  public static extern void IErrorListener_director_connect(HandleRef jarg1, IErrorListener.SwigDelegateIErrorListener_0 delegate0);

  /// <summary>
  /// Returns the API version as uint. VSE_UTILITIES_API_VERSION_get returns the same kind of value
  /// as a signed int, so a comparison casts one side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_apiVersion")]
  public static extern uint ICore_apiVersion(HandleRef jarg1);

  /// <summary>
  /// Library version as a uint, read from the core object behind jarg1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_libraryVersion")]
  public static extern uint ICore_libraryVersion(HandleRef jarg1);

  /// <summary>
  /// Build number as a uint, a separate export from the version.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_libraryBuildNr")]
  public static extern uint ICore_libraryBuildNr(HandleRef jarg1);

  /// <summary>
  /// The bool form and the handle-only __SWIG_1 form bind separate exports; with the one-argument
  /// form the flag's value is chosen natively. Both return new managed strings, with native buffers
  /// freed by the marshaller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_libraryVersionAsString__SWIG_0")]
  public static extern string ICore_libraryVersionAsString__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Handle-only version string; same string marshalling as __SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_libraryVersionAsString__SWIG_1")]
  public static extern string ICore_libraryVersionAsString__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// API version as text, returned as a new managed string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_apiVersionAsString")]
  public static extern string ICore_apiVersionAsString(HandleRef jarg1);

  /// <summary>
  /// Four independent bools, each marshalled as a 4-byte value; their order is set only by
  /// position, so swapping two arguments compiles without complaint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_setTraceLevels")]
  public static extern void ICore_setTraceLevels(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  /// <summary>
  /// Single trace level as sbyte (-128 to 127); an unchecked cast of a larger value wraps.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_setTraceLevel")]
  public static extern void ICore_setTraceLevel(HandleRef jarg1, sbyte jarg2);

  /// <summary>
  /// Same managed signature as __SWIG_1 (two HandleRefs). Only the EntryPoint string tells them
  /// apart, so exchanging them compiles and binds without any error.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_setTraceFunction__SWIG_0")]
  public static extern void ICore_setTraceFunction__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second trace-function export; the argument crosses as a handle, kept alive only for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_setTraceFunction__SWIG_1")]
  public static extern void ICore_setTraceFunction__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Trace format text, converted for the call only; native code keeps its own copy if it stores
  /// it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_setTraceFormat")]
  public static extern void ICore_setTraceFormat(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Turns queuing on or off with a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_enableTraceQueuing")]
  public static extern void ICore_enableTraceQueuing(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Passes a listener by handle. HandleRef keeps its wrapper alive only during this call; if
  /// native code calls the listener later, the managed side must hold its own reference for as long
  /// as it stays registered.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_setTraceListener")]
  public static extern void ICore_setTraceListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Registers a notification function object by handle, under the same lifetime rule as
  /// setTraceListener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_setNotificationFunction")]
  public static extern void ICore_setNotificationFunction(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Turns an int code into text; the code crosses unchecked and the text comes back as a new
  /// managed string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_notificationCodeToString")]
  public static extern string ICore_notificationCodeToString(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Factory on the core object returning the address of a new device object; release it through
  /// delete_IVse.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_createVse")]
  public static extern IntPtr ICore_createVse(HandleRef jarg1);

  /// <summary>
  /// Factory for a history reader address; release it through delete_IHistoryReader.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_createVseHistoryReader")]
  public static extern IntPtr ICore_createVseHistoryReader(HandleRef jarg1);

  /// <summary>
  /// Raw-data factory taking an int; __SWIG_1 is the same without it. Release the result through
  /// delete_IRawData.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_createVseRawData__SWIG_0")]
  public static extern IntPtr ICore_createVseRawData__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Raw-data factory with no extra argument; the value it uses in place of the int is decided
  /// natively.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_createVseRawData__SWIG_1")]
  public static extern IntPtr ICore_createVseRawData__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Spectrum factory; its address is released through delete_ISpectrum.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_createSpectrum")]
  public static extern IntPtr ICore_createSpectrum(HandleRef jarg1);

  /// <summary>
  /// AnReSa raw-data factory with an int; the result goes to delete_IRawDataAnReSa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_createVseRawDataAnReSa__SWIG_0")]
  public static extern IntPtr ICore_createVseRawDataAnReSa__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// AnReSa raw-data factory without the int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_createVseRawDataAnReSa__SWIG_1")]
  public static extern IntPtr ICore_createVseRawDataAnReSa__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Parameter-object factory; release through delete_IParametersAnReSa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_createParametersAnReSa")]
  public static extern IntPtr ICore_createParametersAnReSa(HandleRef jarg1);

  /// <summary>
  /// Scanner factory; release through delete_IDeviceScanner.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_createDeviceScanner")]
  public static extern IntPtr ICore_createDeviceScanner(HandleRef jarg1);

  /// <summary>
  /// Returns an object address rather than strings, so reading the addresses means wrapping it in a
  /// string container type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_subnetBroadcastAddresses")]
  public static extern IntPtr ICore_subnetBroadcastAddresses(HandleRef jarg1);

  /// <summary>
  /// Two ways to reach the core object: __SWIG_1 takes no argument at all, so it can be called
  /// before any other native object exists, while __SWIG_0 needs a handle first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_instance__SWIG_0")]
  public static extern IntPtr ICore_instance__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Argument-free core access; every call goes to native code, so a wrapper may keep the result
  /// instead of calling again.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ICore_instance__SWIG_1")]
  public static extern IntPtr ICore_instance__SWIG_1();

  /// <summary>
  /// Constructor family with trailing-argument variants: __SWIG_1 sends all five values, __SWIG_2
  /// drops the last string, __SWIG_3 also drops the bool. Values for dropped arguments are never
  /// sent from here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_CsvParameters__SWIG_0")]
  public static extern IntPtr new_CsvParameters__SWIG_0();

  /// <summary>
  /// Full constructor. Its argument types, string, string, int, bool, string, match in order the
  /// five CsvParameters fields reached through the _set exports below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_CsvParameters__SWIG_1")]
  public static extern IntPtr new_CsvParameters__SWIG_1(string jarg1, string jarg2, int jarg3, bool jarg4, string jarg5);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_CsvParameters__SWIG_2")]
  public static extern IntPtr new_CsvParameters__SWIG_2(string jarg1, string jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// Three-argument form: both strings and the int, with the remaining fields left to native
  /// defaults.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_CsvParameters__SWIG_3")]
  public static extern IntPtr new_CsvParameters__SWIG_3(string jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Field setters convert the string for the call only, so the managed string may go away right
  /// after; the native object keeps its own copy if it stores one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_CsvParameters_columnSeparator_set")]
  public static extern void CsvParameters_columnSeparator_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the separator as a new managed string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_CsvParameters_columnSeparator_get")]
  public static extern string CsvParameters_columnSeparator_get(HandleRef jarg1);

  /// <summary>
  /// Sets the decimal point text, converted like the separator.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_CsvParameters_decimalPoint_set")]
  public static extern void CsvParameters_decimalPoint_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_CsvParameters_decimalPoint_get")]
  public static extern string CsvParameters_decimalPoint_get(HandleRef jarg1);

  /// <summary>
  /// Enum-like values cross as plain int; the marshaller does not check that the value is one
  /// native code accepts.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_CsvParameters_timestampFormat_set")]
  public static extern void CsvParameters_timestampFormat_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_CsvParameters_timestampFormat_get")]
  public static extern int CsvParameters_timestampFormat_get(HandleRef jarg1);

  /// <summary>
  /// Bool field setter, 4-byte marshalling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_CsvParameters_flagsAsHumanReadableText_set")]
  public static extern void CsvParameters_flagsAsHumanReadableText_set(HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_CsvParameters_flagsAsHumanReadableText_get")]
  public static extern bool CsvParameters_flagsAsHumanReadableText_get(HandleRef jarg1);

  /// <summary>
  /// Sets the header text, converted for the call only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_CsvParameters_headerContent_set")]
  public static extern void CsvParameters_headerContent_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the header as a new managed string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_CsvParameters_headerContent_get")]
  public static extern string CsvParameters_headerContent_get(HandleRef jarg1);

  /// <summary>
  /// Frees the CSV parameter object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_CsvParameters")]
  public static extern void delete_CsvParameters(HandleRef jarg1);

  /// <summary>
  /// Creates an empty Xdat parameter object; the two other constructors take four or three strings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_XdatParameters__SWIG_0")]
  public static extern IntPtr new_XdatParameters__SWIG_0();

  /// <summary>
  /// Four-string constructor, one string per field (name, appName, companyName, comment in the
  /// setter order below), each converted for this call only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_XdatParameters__SWIG_1")]
  public static extern IntPtr new_XdatParameters__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Three-string form; the fourth value is left to native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_XdatParameters__SWIG_2")]
  public static extern IntPtr new_XdatParameters__SWIG_2(string jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Name setter, string converted for the call only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_XdatParameters_name_set")]
  public static extern void XdatParameters_name_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_XdatParameters_name_get")]
  public static extern string XdatParameters_name_get(HandleRef jarg1);

  /// <summary>
  /// appName setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_XdatParameters_appName_set")]
  public static extern void XdatParameters_appName_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_XdatParameters_appName_get")]
  public static extern string XdatParameters_appName_get(HandleRef jarg1);

  /// <summary>
  /// companyName setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_XdatParameters_companyName_set")]
  public static extern void XdatParameters_companyName_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_XdatParameters_companyName_get")]
  public static extern string XdatParameters_companyName_get(HandleRef jarg1);

  /// <summary>
  /// Comment setter; the last of the four string fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_XdatParameters_comment_set")]
  public static extern void XdatParameters_comment_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_XdatParameters_comment_get")]
  public static extern string XdatParameters_comment_get(HandleRef jarg1);

  /// <summary>
  /// Frees the Xdat parameter object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_XdatParameters")]
  public static extern void delete_XdatParameters(HandleRef jarg1);

  /// <summary>
  /// Read from the library rather than fixed here, so managed code that needs this limit fetches it
  /// through this call; ulong keeps the full 64-bit unsigned range.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_UnlimitedSamples_get")]
  public static extern ulong UnlimitedSamples_get();

  /// <summary>
  /// Frees a history reader.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IHistoryReader")]
  public static extern void delete_IHistoryReader(HandleRef jarg1);

  /// <summary>
  /// Static-style factory with no handle, in addition to ICore_createVseHistoryReader.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_create")]
  public static extern IntPtr IHistoryReader_create();

  /// <summary>
  /// Registers a progress function object by handle; it must stay alive on the managed side while
  /// native code may call it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_setProgressFunction")]
  public static extern void IHistoryReader_setProgressFunction(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the reader handle. A read call keeps its managed thread inside native code until it
  /// returns, so a cancel meant for a running read has to come from another thread.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_cancel")]
  public static extern void IHistoryReader_cancel(HandleRef jarg1);

  /// <summary>
  /// Read with a string, a short and a handle. __SWIG_5 has the identical managed signature, so
  /// only the EntryPoint string separates them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_read__SWIG_0")]
  public static extern IntPtr IHistoryReader_read__SWIG_0(HandleRef jarg1, string jarg2, short jarg3, HandleRef jarg4);

  /// <summary>
  /// Same read without the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_read__SWIG_1")]
  public static extern IntPtr IHistoryReader_read__SWIG_1(HandleRef jarg1, string jarg2, short jarg3);

  /// <summary>
  /// Read with only the string; the short is left to native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_read__SWIG_2")]
  public static extern IntPtr IHistoryReader_read__SWIG_2(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Read taking two object handles instead of a string; matches __SWIG_6 in managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_read__SWIG_3")]
  public static extern IntPtr IHistoryReader_read__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Read with one object handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_read__SWIG_4")]
  public static extern IntPtr IHistoryReader_read__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Long CSV export form: after the handle and a string, its five remaining parameters match the
  /// CsvParameters constructor in type and order (string, string, int, bool, string). __SWIG_1 to
  /// __SWIG_5 drop them one at a time from the end.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_writeToCsvFile__SWIG_0")]
  public static extern IntPtr IHistoryReader_writeToCsvFile__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4, int jarg5, bool jarg6, string jarg7);

  /// <summary>
  /// Drops the last string from the __SWIG_0 list.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_writeToCsvFile__SWIG_1")]
  public static extern IntPtr IHistoryReader_writeToCsvFile__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, string jarg4, int jarg5, bool jarg6);

  /// <summary>
  /// Also drops the bool; the int remains last.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_writeToCsvFile__SWIG_2")]
  public static extern IntPtr IHistoryReader_writeToCsvFile__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, string jarg4, int jarg5);

  /// <summary>
  /// Keeps three strings only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_writeToCsvFile__SWIG_3")]
  public static extern IntPtr IHistoryReader_writeToCsvFile__SWIG_3(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Keeps two strings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_writeToCsvFile__SWIG_4")]
  public static extern IntPtr IHistoryReader_writeToCsvFile__SWIG_4(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Only the first string is sent; every CSV setting is left to native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_writeToCsvFile__SWIG_5")]
  public static extern IntPtr IHistoryReader_writeToCsvFile__SWIG_5(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Object form: the settings arrive as one CsvParameters handle instead of separate values.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_writeToCsvFile__SWIG_6")]
  public static extern IntPtr IHistoryReader_writeToCsvFile__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Xdat export with a string and a parameter object passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_writeToXdatFile")]
  public static extern IntPtr IHistoryReader_writeToXdatFile(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to read__SWIG_0; exchanging the two EntryPoint strings compiles
  /// and runs without complaint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_read__SWIG_5")]
  public static extern IntPtr IHistoryReader_read__SWIG_5(HandleRef jarg1, string jarg2, short jarg3, HandleRef jarg4);

  /// <summary>
  /// Identical managed signature to read__SWIG_3 (two object handles).
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_read__SWIG_6")]
  public static extern IntPtr IHistoryReader_read__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Registers a progress listener by handle, a separate export from setProgressFunction.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IHistoryReader_setProgressListener")]
  public static extern void IHistoryReader_setProgressListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Default constant read from the library as float on every call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_DEFAULT_SCALE_SENSOR_get")]
  public static extern float DEFAULT_SCALE_SENSOR_get();

  /// <summary>
  /// Another float default, separate from DEFAULT_SCALE_SENSOR.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_DEFAULT_SCALE_IEPE_get")]
  public static extern float DEFAULT_SCALE_IEPE_get();

  /// <summary>
  /// Offset default as float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_DEFAULT_OFFSET_SENSOR_get")]
  public static extern float DEFAULT_OFFSET_SENSOR_get();

  /// <summary>
  /// Second offset default as float.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_DEFAULT_OFFSET_DC_get")]
  public static extern float DEFAULT_OFFSET_DC_get();

  /// <summary>
  /// Element count of the input array, read from the library as an int with no object needed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Input_Count_get")]
  public static extern int IParametersAnReSa_Setup_Input_Count_get();

  /// <summary>
  /// Creates a native input setup object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IParametersAnReSa_Setup_Input")]
  public static extern IntPtr new_IParametersAnReSa_Setup_Input();

  /// <summary>
  /// Mode crosses as a plain int, unchecked against any managed enum.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Input_mode_set")]
  public static extern void IParametersAnReSa_Setup_Input_mode_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Input_mode_get")]
  public static extern int IParametersAnReSa_Setup_Input_mode_get(HandleRef jarg1);

  /// <summary>
  /// Frees an input setup object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IParametersAnReSa_Setup_Input")]
  public static extern void delete_IParametersAnReSa_Setup_Input(HandleRef jarg1);

  /// <summary>
  /// Output array count, read from the library.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Output_Count_get")]
  public static extern int IParametersAnReSa_Setup_Output_Count_get();

  /// <summary>
  /// Creates a native output setup object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IParametersAnReSa_Setup_Output")]
  public static extern IntPtr new_IParametersAnReSa_Setup_Output();

  /// <summary>
  /// Output mode as an unchecked int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Output_mode_set")]
  public static extern void IParametersAnReSa_Setup_Output_mode_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Output_mode_get")]
  public static extern int IParametersAnReSa_Setup_Output_mode_get(HandleRef jarg1);

  /// <summary>
  /// Frees an output setup object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IParametersAnReSa_Setup_Output")]
  public static extern void delete_IParametersAnReSa_Setup_Output(HandleRef jarg1);

  /// <summary>
  /// Sensor array count, read from the library.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_Count_get")]
  public static extern int IParametersAnReSa_Setup_Sensor_Count_get();

  /// <summary>
  /// Creates a native sensor setup object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IParametersAnReSa_Setup_Sensor")]
  public static extern IntPtr new_IParametersAnReSa_Setup_Sensor();

  /// <summary>
  /// Sensor mode as an unchecked int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_mode_set")]
  public static extern void IParametersAnReSa_Setup_Sensor_mode_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_mode_get")]
  public static extern int IParametersAnReSa_Setup_Sensor_mode_get(HandleRef jarg1);

  /// <summary>
  /// Scale as a 32-bit float; the DEFAULT_SCALE_ getters return values of the same type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_scale_set")]
  public static extern void IParametersAnReSa_Setup_Sensor_scale_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_scale_get")]
  public static extern float IParametersAnReSa_Setup_Sensor_scale_get(HandleRef jarg1);

  /// <summary>
  /// Offset as a 32-bit float, matching the DEFAULT_OFFSET_ getters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_offset_set")]
  public static extern void IParametersAnReSa_Setup_Sensor_offset_set(HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_offset_get")]
  public static extern float IParametersAnReSa_Setup_Sensor_offset_get(HandleRef jarg1);

  /// <summary>
  /// IEPE flag as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_isIEPE_set")]
  public static extern void IParametersAnReSa_Setup_Sensor_isIEPE_set(HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_isIEPE_get")]
  public static extern bool IParametersAnReSa_Setup_Sensor_isIEPE_get(HandleRef jarg1);

  /// <summary>
  /// Self-test flag as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_enableSelfTest_set")]
  public static extern void IParametersAnReSa_Setup_Sensor_enableSelfTest_set(HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_Sensor_enableSelfTest_get")]
  public static extern bool IParametersAnReSa_Setup_Sensor_enableSelfTest_get(HandleRef jarg1);

  /// <summary>
  /// Frees a sensor setup object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IParametersAnReSa_Setup_Sensor")]
  public static extern void delete_IParametersAnReSa_Setup_Sensor(HandleRef jarg1);

  /// <summary>
  /// Sets the inputs member from an object passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_inputs_internal_set")]
  public static extern void IParametersAnReSa_Setup_inputs_internal_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the inputs member as an address, sized by the count from
  /// IParametersAnReSa_Setup_Input_Count_get.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_inputs_internal_get")]
  public static extern IntPtr IParametersAnReSa_Setup_inputs_internal_get(HandleRef jarg1);

  /// <summary>
  /// Sets the sensors member by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_sensors_internal_set")]
  public static extern void IParametersAnReSa_Setup_sensors_internal_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the sensors member as an address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_sensors_internal_get")]
  public static extern IntPtr IParametersAnReSa_Setup_sensors_internal_get(HandleRef jarg1);

  /// <summary>
  /// Sets the outputs member by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_outputs_internal_set")]
  public static extern void IParametersAnReSa_Setup_outputs_internal_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the outputs member as an address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_outputs_internal_get")]
  public static extern IntPtr IParametersAnReSa_Setup_outputs_internal_get(HandleRef jarg1);

  /// <summary>
  /// Decimation value as a byte (0 to 255).
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_decimate_set")]
  public static extern void IParametersAnReSa_Setup_decimate_set(HandleRef jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_Setup_decimate_get")]
  public static extern byte IParametersAnReSa_Setup_decimate_get(HandleRef jarg1);

  /// <summary>
  /// Setup constructor taking an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IParametersAnReSa_Setup")]
  public static extern IntPtr new_IParametersAnReSa_Setup(int jarg1);

  /// <summary>
  /// Frees a setup object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IParametersAnReSa_Setup")]
  public static extern void delete_IParametersAnReSa_Setup(HandleRef jarg1);

  /// <summary>
  /// No-handle factory for a parameter object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_create")]
  public static extern IntPtr IParametersAnReSa_create();

  /// <summary>
  /// Frees a parameter object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IParametersAnReSa")]
  public static extern void delete_IParametersAnReSa(HandleRef jarg1);

  /// <summary>
  /// Writes to a device using three handles. __SWIG_2 has the identical managed signature, so only
  /// the EntryPoint string tells them apart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_writeToDevice__SWIG_0")]
  public static extern IntPtr IParametersAnReSa_writeToDevice__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two-handle write, without the trailing object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_writeToDevice__SWIG_1")]
  public static extern IntPtr IParametersAnReSa_writeToDevice__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sets the IEPE flag for an int-selected entry; the int is not range-checked here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_setIEPE")]
  public static extern void IParametersAnReSa_setIEPE(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// Applies a whole setup object passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_setup")]
  public static extern void IParametersAnReSa_setup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Configures one sensor chosen by a byte index from an object passed by handle, and returns an
  /// address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_setSensorConfiguration")]
  public static extern IntPtr IParametersAnReSa_setSensorConfiguration(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  /// <summary>
  /// Reads one sensor's configuration by byte index as an address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_sensorConfiguration")]
  public static extern IntPtr IParametersAnReSa_sensorConfiguration(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Sets an input's mode by byte index and int mode; returns an address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_setInputMode")]
  public static extern IntPtr IParametersAnReSa_setInputMode(HandleRef jarg1, byte jarg2, int jarg3);

  /// <summary>
  /// Reads an input's mode by byte index as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_inputMode")]
  public static extern int IParametersAnReSa_inputMode(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Output counterpart of setInputMode.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_setOutputMode")]
  public static extern IntPtr IParametersAnReSa_setOutputMode(HandleRef jarg1, byte jarg2, int jarg3);

  /// <summary>
  /// Reads an output's mode by byte index.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_outputMode")]
  public static extern int IParametersAnReSa_outputMode(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Same managed signature as writeToDevice__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IParametersAnReSa_writeToDevice__SWIG_2")]
  public static extern IntPtr IParametersAnReSa_writeToDevice__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Frees a raw-data listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IRawDataListener")]
  public static extern void delete_IRawDataListener(HandleRef jarg1);

  /// <summary>
  /// Calls the listener with an Int64 and a float by value; nothing is allocated for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataListener_onRawData")]
  public static extern void IRawDataListener_onRawData(HandleRef jarg1, Int64 jarg2, float jarg3);

  /// <summary>
  /// Creates a native raw-data listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IRawDataListener")]
  public static extern IntPtr new_IRawDataListener();

  /// <summary>
  /// Registers the raw-data delegate. Keep the delegate reachable while acquisition may still call
  /// it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataListener_director_connect")]
  public static extern void IRawDataListener_director_connect(HandleRef jarg1, IRawDataListener.SwigDelegateIRawDataListener_0 delegate0);

  /// <summary>
  /// Frees a raw-data object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IRawData")]
  public static extern void delete_IRawData(HandleRef jarg1);

  /// <summary>
  /// Static-style factory with an int; __SWIG_1 omits it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_create__SWIG_0")]
  public static extern IntPtr IRawData_create__SWIG_0(int jarg1);

  /// <summary>
  /// Factory without arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_create__SWIG_1")]
  public static extern IntPtr IRawData_create__SWIG_1();

  /// <summary>
  /// Passes CSV settings by handle. The parameter object is only guaranteed alive during this call,
  /// so the managed side keeps it alive if native code holds on to it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_setCSVParameters")]
  public static extern void IRawData_setCSVParameters(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes Xdat settings by handle, under the same lifetime rule.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_setXDatParameters")]
  public static extern void IRawData_setXDatParameters(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Longest start form: two handles, a byte, a uint, a string, a 64-bit unsigned value (the type
  /// UnlimitedSamples_get and numReceivedSamples use) and a trailing handle. __SWIG_7 has the
  /// identical managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_start__SWIG_0")]
  public static extern IntPtr IRawData_start__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3, uint jarg4, string jarg5, ulong jarg6, HandleRef jarg7);

  /// <summary>
  /// Same as __SWIG_0 without the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_start__SWIG_1")]
  public static extern IntPtr IRawData_start__SWIG_1(HandleRef jarg1, HandleRef jarg2, byte jarg3, uint jarg4, string jarg5, ulong jarg6);

  /// <summary>
  /// String followed by two handles instead of the ulong; __SWIG_8 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_start__SWIG_2")]
  public static extern IntPtr IRawData_start__SWIG_2(HandleRef jarg1, HandleRef jarg2, byte jarg3, uint jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// String and one handle after the byte and uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_start__SWIG_3")]
  public static extern IntPtr IRawData_start__SWIG_3(HandleRef jarg1, HandleRef jarg2, byte jarg3, uint jarg4, string jarg5, HandleRef jarg6);

  /// <summary>
  /// No string: three handles after the byte and uint; __SWIG_9 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_start__SWIG_4")]
  public static extern IntPtr IRawData_start__SWIG_4(HandleRef jarg1, HandleRef jarg2, byte jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// Two trailing handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_start__SWIG_5")]
  public static extern IntPtr IRawData_start__SWIG_5(HandleRef jarg1, HandleRef jarg2, byte jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// One trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_start__SWIG_6")]
  public static extern IntPtr IRawData_start__SWIG_6(HandleRef jarg1, HandleRef jarg2, byte jarg3, uint jarg4, HandleRef jarg5);

  /// <summary>
  /// Sample count as ulong. Converting it to long or int on the managed side can overflow.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_numReceivedSamples")]
  public static extern ulong IRawData_numReceivedSamples(HandleRef jarg1);

  /// <summary>
  /// Started state as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_isStarted")]
  public static extern bool IRawData_isStarted(HandleRef jarg1);

  /// <summary>
  /// Stop with a trailing handle; __SWIG_2 has the same managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_stop__SWIG_0")]
  public static extern IntPtr IRawData_stop__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Stop with only the object handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_stop__SWIG_1")]
  public static extern IntPtr IRawData_stop__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// File format as a plain int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_fileFormat")]
  public static extern int IRawData_fileFormat(HandleRef jarg1);

  /// <summary>
  /// Identical managed signature to start__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_start__SWIG_7")]
  public static extern IntPtr IRawData_start__SWIG_7(HandleRef jarg1, HandleRef jarg2, byte jarg3, uint jarg4, string jarg5, ulong jarg6, HandleRef jarg7);

  /// <summary>
  /// Identical managed signature to start__SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_start__SWIG_8")]
  public static extern IntPtr IRawData_start__SWIG_8(HandleRef jarg1, HandleRef jarg2, byte jarg3, uint jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// Identical managed signature to start__SWIG_4.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_start__SWIG_9")]
  public static extern IntPtr IRawData_start__SWIG_9(HandleRef jarg1, HandleRef jarg2, byte jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// Identical managed signature to stop__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawData_stop__SWIG_2")]
  public static extern IntPtr IRawData_stop__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Frees an AnReSa raw-data listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IRawDataAnReSaListener")]
  public static extern void delete_IRawDataAnReSaListener(HandleRef jarg1);

  /// <summary>
  /// Sends one record to the listener: an Int64, four floats and two bytes, all by value, so no
  /// managed object is allocated for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSaListener_onRawData")]
  public static extern void IRawDataAnReSaListener_onRawData(HandleRef jarg1, Int64 jarg2, float jarg3, float jarg4, float jarg5, float jarg6, byte jarg7, byte jarg8);

  /// <summary>
  /// Creates a native AnReSa listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IRawDataAnReSaListener")]
  public static extern IntPtr new_IRawDataAnReSaListener();

  /// <summary>
  /// Registers the AnReSa delegate, under the usual reachability rule.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSaListener_director_connect")]
  public static extern void IRawDataAnReSaListener_director_connect(HandleRef jarg1, IRawDataAnReSaListener.SwigDelegateIRawDataAnReSaListener_0 delegate0);

  /// <summary>
  /// Frees a buffer listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IRawDataAnReSaBufferListener")]
  public static extern void delete_IRawDataAnReSaBufferListener(HandleRef jarg1);

  /// <summary>
  /// Batch form of the listener call: four object handles and a uint. The four objects are
  /// guaranteed alive only until the call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSaBufferListener_onRawData")]
  public static extern void IRawDataAnReSaBufferListener_onRawData(HandleRef jarg1, Int64 jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, uint jarg7);

  /// <summary>
  /// Creates a native buffer listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IRawDataAnReSaBufferListener")]
  public static extern IntPtr new_IRawDataAnReSaBufferListener();

  /// <summary>
  /// Registers the buffer delegate; it must stay reachable while native code may call it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSaBufferListener_director_connect")]
  public static extern void IRawDataAnReSaBufferListener_director_connect(HandleRef jarg1, IRawDataAnReSaBufferListener.SwigDelegateIRawDataAnReSaBufferListener_0 delegate0);

  /// <summary>
  /// Frees an AnReSa raw-data object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IRawDataAnReSa")]
  public static extern void delete_IRawDataAnReSa(HandleRef jarg1);

  /// <summary>
  /// Factory with an int; __SWIG_1 drops it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_create__SWIG_0")]
  public static extern IntPtr IRawDataAnReSa_create__SWIG_0(int jarg1);

  /// <summary>
  /// Factory without arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_create__SWIG_1")]
  public static extern IntPtr IRawDataAnReSa_create__SWIG_1();

  /// <summary>
  /// CSV settings by handle for AnReSa acquisition.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_setCSVParameters")]
  public static extern void IRawDataAnReSa_setCSVParameters(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Xdat settings by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_setXDatParameters")]
  public static extern void IRawDataAnReSa_setXDatParameters(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Turns downsampling on or off with a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_setDownsampling")]
  public static extern void IRawDataAnReSa_setDownsampling(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Start with a string, a ulong and a handle; __SWIG_11 has the identical managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_0")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, ulong jarg4, HandleRef jarg5);

  /// <summary>
  /// Start with a string and a ulong, no trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_1")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, ulong jarg4);

  /// <summary>
  /// String and two handles; __SWIG_10 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_2")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// String and one handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_3")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// __SWIG_4, __SWIG_7, __SWIG_12 and __SWIG_13 share one managed signature of five HandleRefs, as
  /// __SWIG_5 and __SWIG_8 share four and __SWIG_6 and __SWIG_9 share three. The compiler cannot
  /// tell them apart, so only the EntryPoint string decides which native function runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_4")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Four-handle start.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_5")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three-handle start.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_6")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_7")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_8")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_9")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Sample count as ulong, like the IRawData counterpart.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_numReceivedSamples")]
  public static extern ulong IRawDataAnReSa_numReceivedSamples(HandleRef jarg1);

  /// <summary>
  /// Started state as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_isStarted")]
  public static extern bool IRawDataAnReSa_isStarted(HandleRef jarg1);

  /// <summary>
  /// Stop with a trailing handle; __SWIG_2 shares this managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_stop__SWIG_0")]
  public static extern IntPtr IRawDataAnReSa_stop__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Stop with only the object handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_stop__SWIG_1")]
  public static extern IntPtr IRawDataAnReSa_stop__SWIG_1(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_10")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_10(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_11")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_11(HandleRef jarg1, HandleRef jarg2, string jarg3, ulong jarg4, HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_12")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_start__SWIG_13")]
  public static extern IntPtr IRawDataAnReSa_start__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_stop__SWIG_2")]
  public static extern IntPtr IRawDataAnReSa_stop__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// File format as an unchecked int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IRawDataAnReSa_fileFormat")]
  public static extern int IRawDataAnReSa_fileFormat(HandleRef jarg1);

  /// <summary>
  /// Frees a spectrum listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_ISpectrumListener")]
  public static extern void delete_ISpectrumListener(HandleRef jarg1);

  /// <summary>
  /// Calls the listener with two floats and an object handle; the object is guaranteed alive only
  /// for this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrumListener_onSpectrum")]
  public static extern void ISpectrumListener_onSpectrum(HandleRef jarg1, float jarg2, float jarg3, HandleRef jarg4);

  /// <summary>
  /// Creates a native spectrum listener.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_ISpectrumListener")]
  public static extern IntPtr new_ISpectrumListener();

  /// <summary>
  /// Registers the spectrum delegate, under the same reachability rule as the other listeners.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrumListener_director_connect")]
  public static extern void ISpectrumListener_director_connect(HandleRef jarg1, ISpectrumListener.SwigDelegateISpectrumListener_0 delegate0);

  /// <summary>
  /// Frees a spectrum object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_ISpectrum")]
  public static extern void delete_ISpectrum(HandleRef jarg1);

  /// <summary>
  /// No-handle spectrum factory, besides ICore_createSpectrum.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_create")]
  public static extern IntPtr ISpectrum_create();

  /// <summary>
  /// Sets a filter from a handle plus a trailing handle; __SWIG_2 has the identical managed
  /// signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setFirFilter__SWIG_0")]
  public static extern IntPtr ISpectrum_setFirFilter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Filter setter without the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setFirFilter__SWIG_1")]
  public static extern IntPtr ISpectrum_setFirFilter__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Resolution as an int plus a handle; __SWIG_2 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setFrequencyResolution__SWIG_0")]
  public static extern IntPtr ISpectrum_setFrequencyResolution__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Resolution setter without the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setFrequencyResolution__SWIG_1")]
  public static extern IntPtr ISpectrum_setFrequencyResolution__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Start frequency as a 32-bit float, rounded from any double the caller holds.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setStartFrequency__SWIG_0")]
  public static extern IntPtr ISpectrum_setStartFrequency__SWIG_0(HandleRef jarg1, float jarg2, HandleRef jarg3);

  /// <summary>
  /// Start frequency without the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setStartFrequency__SWIG_1")]
  public static extern IntPtr ISpectrum_setStartFrequency__SWIG_1(HandleRef jarg1, float jarg2);

  /// <summary>
  /// FFT mode as an unchecked int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setFftMode__SWIG_0")]
  public static extern IntPtr ISpectrum_setFftMode__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// FFT mode without the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setFftMode__SWIG_1")]
  public static extern IntPtr ISpectrum_setFftMode__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Integration as a byte (0 to 255).
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setIntegration__SWIG_0")]
  public static extern IntPtr ISpectrum_setIntegration__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  /// <summary>
  /// Integration without the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setIntegration__SWIG_1")]
  public static extern IntPtr ISpectrum_setIntegration__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Takes an int and returns a float. The int is not filtered here, so values native code does not
  /// accept reach it unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_frequencyResolution")]
  public static extern float ISpectrum_frequencyResolution(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Bandwidth query with the same int-in, float-out shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_bandWidth")]
  public static extern float ISpectrum_bandWidth(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Start with a handle, a byte and three more handles; __SWIG_3 has the identical managed
  /// signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_start__SWIG_0")]
  public static extern IntPtr ISpectrum_start__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Start with two trailing handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_start__SWIG_1")]
  public static extern IntPtr ISpectrum_start__SWIG_1(HandleRef jarg1, HandleRef jarg2, byte jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Start with one trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_start__SWIG_2")]
  public static extern IntPtr ISpectrum_start__SWIG_2(HandleRef jarg1, HandleRef jarg2, byte jarg3, HandleRef jarg4);

  /// <summary>
  /// Sample count as ulong.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_numReceivedSamples")]
  public static extern ulong ISpectrum_numReceivedSamples(HandleRef jarg1);

  /// <summary>
  /// Started state as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_isStarted")]
  public static extern bool ISpectrum_isStarted(HandleRef jarg1);

  /// <summary>
  /// Stop with a trailing handle, same managed signature as __SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_stop__SWIG_0")]
  public static extern IntPtr ISpectrum_stop__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Stop with only the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_stop__SWIG_1")]
  public static extern IntPtr ISpectrum_stop__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Identical managed signature to start__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_start__SWIG_3")]
  public static extern IntPtr ISpectrum_start__SWIG_3(HandleRef jarg1, HandleRef jarg2, byte jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Identical managed signature to stop__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_stop__SWIG_2")]
  public static extern IntPtr ISpectrum_stop__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to setFirFilter__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setFirFilter__SWIG_2")]
  public static extern IntPtr ISpectrum_setFirFilter__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to setFrequencyResolution__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setFrequencyResolution__SWIG_2")]
  public static extern IntPtr ISpectrum_setFrequencyResolution__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to setStartFrequency__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setStartFrequency__SWIG_2")]
  public static extern IntPtr ISpectrum_setStartFrequency__SWIG_2(HandleRef jarg1, float jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to setFftMode__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setFftMode__SWIG_2")]
  public static extern IntPtr ISpectrum_setFftMode__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to setIntegration__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_ISpectrum_setIntegration__SWIG_2")]
  public static extern IntPtr ISpectrum_setIntegration__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  /// <summary>
  /// Device-info fields are reached through paired _set/_get exports, one pair per field, each
  /// taking the object by HandleRef; every field access is a separate native call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_macAddress_set")]
  public static extern void IDeviceScanner_VseInfo_macAddress_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the text as a new managed string; the marshaller frees the native buffer after
  /// copying.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_macAddress_get")]
  public static extern string IDeviceScanner_VseInfo_macAddress_get(HandleRef jarg1);

  /// <summary>
  /// Hostname setter, string converted for the call only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_hostname_set")]
  public static extern void IDeviceScanner_VseInfo_hostname_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_hostname_get")]
  public static extern string IDeviceScanner_VseInfo_hostname_get(HandleRef jarg1);

  /// <summary>
  /// Port as ushort (0 to 65535). An unchecked cast wraps larger values, e.g. 70000 arrives as
  /// 4464.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_port_set")]
  public static extern void IDeviceScanner_VseInfo_port_set(HandleRef jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_port_get")]
  public static extern ushort IDeviceScanner_VseInfo_port_get(HandleRef jarg1);

  /// <summary>
  /// DHCP flag as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_dhcp_set")]
  public static extern void IDeviceScanner_VseInfo_dhcp_set(HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_dhcp_get")]
  public static extern bool IDeviceScanner_VseInfo_dhcp_get(HandleRef jarg1);

  /// <summary>
  /// Address text setter; no format check happens on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_ipAddress_set")]
  public static extern void IDeviceScanner_VseInfo_ipAddress_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_ipAddress_get")]
  public static extern string IDeviceScanner_VseInfo_ipAddress_get(HandleRef jarg1);

  /// <summary>
  /// Gateway text setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_gateway_set")]
  public static extern void IDeviceScanner_VseInfo_gateway_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_gateway_get")]
  public static extern string IDeviceScanner_VseInfo_gateway_get(HandleRef jarg1);

  /// <summary>
  /// Subnet mask text setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_subnetMask_set")]
  public static extern void IDeviceScanner_VseInfo_subnetMask_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_subnetMask_get")]
  public static extern string IDeviceScanner_VseInfo_subnetMask_get(HandleRef jarg1);

  /// <summary>
  /// Temporary-IP flag as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_ipIsTemporary_set")]
  public static extern void IDeviceScanner_VseInfo_ipIsTemporary_set(HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_ipIsTemporary_get")]
  public static extern bool IDeviceScanner_VseInfo_ipIsTemporary_get(HandleRef jarg1);

  /// <summary>
  /// Packet-version flag as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_firmwareVersionIsPacketVersion_set")]
  public static extern void IDeviceScanner_VseInfo_firmwareVersionIsPacketVersion_set(HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_firmwareVersionIsPacketVersion_get")]
  public static extern bool IDeviceScanner_VseInfo_firmwareVersionIsPacketVersion_get(HandleRef jarg1);

  /// <summary>
  /// Wrong-subnet flag as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_wrongSubnet_set")]
  public static extern void IDeviceScanner_VseInfo_wrongSubnet_set(HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_wrongSubnet_get")]
  public static extern bool IDeviceScanner_VseInfo_wrongSubnet_get(HandleRef jarg1);

  /// <summary>
  /// Serial number text setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_serialNumber_set")]
  public static extern void IDeviceScanner_VseInfo_serialNumber_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_serialNumber_get")]
  public static extern string IDeviceScanner_VseInfo_serialNumber_get(HandleRef jarg1);

  /// <summary>
  /// Production code text setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_productionCode_set")]
  public static extern void IDeviceScanner_VseInfo_productionCode_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_productionCode_get")]
  public static extern string IDeviceScanner_VseInfo_productionCode_get(HandleRef jarg1);

  /// <summary>
  /// Board revision as a byte.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_boardRevision_set")]
  public static extern void IDeviceScanner_VseInfo_boardRevision_set(HandleRef jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_boardRevision_get")]
  public static extern byte IDeviceScanner_VseInfo_boardRevision_get(HandleRef jarg1);

  /// <summary>
  /// The numeric and text forms of the firmware version are separate fields with separate setters;
  /// nothing in these exports keeps them consistent.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_firmwareVersion_set")]
  public static extern void IDeviceScanner_VseInfo_firmwareVersion_set(HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_firmwareVersion_get")]
  public static extern uint IDeviceScanner_VseInfo_firmwareVersion_get(HandleRef jarg1);

  /// <summary>
  /// Firmware version text setter, independent of the uint field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_firmwareVersionAsString_set")]
  public static extern void IDeviceScanner_VseInfo_firmwareVersionAsString_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_firmwareVersionAsString_get")]
  public static extern string IDeviceScanner_VseInfo_firmwareVersionAsString_get(HandleRef jarg1);

  /// <summary>
  /// Firmware type as a plain int, with a separate text field beside it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_firmwareType_set")]
  public static extern void IDeviceScanner_VseInfo_firmwareType_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_firmwareType_get")]
  public static extern int IDeviceScanner_VseInfo_firmwareType_get(HandleRef jarg1);

  /// <summary>
  /// Firmware type text setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_firmwareTypeAsString_set")]
  public static extern void IDeviceScanner_VseInfo_firmwareTypeAsString_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_firmwareTypeAsString_get")]
  public static extern string IDeviceScanner_VseInfo_firmwareTypeAsString_get(HandleRef jarg1);

  /// <summary>
  /// Device type as a plain int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_deviceType_set")]
  public static extern void IDeviceScanner_VseInfo_deviceType_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_deviceType_get")]
  public static extern int IDeviceScanner_VseInfo_deviceType_get(HandleRef jarg1);

  /// <summary>
  /// Device type text setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_deviceTypeAsString_set")]
  public static extern void IDeviceScanner_VseInfo_deviceTypeAsString_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_VseInfo_deviceTypeAsString_get")]
  public static extern string IDeviceScanner_VseInfo_deviceTypeAsString_get(HandleRef jarg1);

  /// <summary>
  /// Creates an empty info object; release it through delete_IDeviceScanner_VseInfo.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IDeviceScanner_VseInfo")]
  public static extern IntPtr new_IDeviceScanner_VseInfo();

  /// <summary>
  /// Frees an info object. Addresses from VseInfoVector_getitem are not passed here unless the
  /// caller owns them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IDeviceScanner_VseInfo")]
  public static extern void delete_IDeviceScanner_VseInfo(HandleRef jarg1);

  /// <summary>
  /// No-handle scanner factory.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_create")]
  public static extern IntPtr IDeviceScanner_create();

  /// <summary>
  /// Frees a scanner.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IDeviceScanner")]
  public static extern void delete_IDeviceScanner(HandleRef jarg1);

  /// <summary>
  /// Scan with a handle, a ushort and a trailing handle; __SWIG_7 has the identical managed
  /// signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_scan__SWIG_0")]
  public static extern IntPtr IDeviceScanner_scan__SWIG_0(HandleRef jarg1, HandleRef jarg2, ushort jarg3, HandleRef jarg4);

  /// <summary>
  /// Same without the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_scan__SWIG_1")]
  public static extern IntPtr IDeviceScanner_scan__SWIG_1(HandleRef jarg1, HandleRef jarg2, ushort jarg3);

  /// <summary>
  /// Two handles after the scanner; __SWIG_6 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_scan__SWIG_2")]
  public static extern IntPtr IDeviceScanner_scan__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle after the scanner.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_scan__SWIG_3")]
  public static extern IntPtr IDeviceScanner_scan__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// __SWIG_3, __SWIG_4 and __SWIG_8 all take two HandleRefs. Since HandleRef carries no type, a
  /// handle of the wrong kind passed to any of them is not caught by the marshaller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_scan__SWIG_4")]
  public static extern IntPtr IDeviceScanner_scan__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Scan with only the scanner handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_scan__SWIG_5")]
  public static extern IntPtr IDeviceScanner_scan__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Cancel needs only the scanner handle and has to come from a thread other than one still inside
  /// scan.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_cancel")]
  public static extern void IDeviceScanner_cancel(HandleRef jarg1);

  /// <summary>
  /// The wait time goes either as an object handle (__SWIG_0) or as a bare uint (__SWIG_1); the
  /// uint form fixes the number type, but its unit is decided natively.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_setWaitTimeForScanResult__SWIG_0")]
  public static extern void IDeviceScanner_setWaitTimeForScanResult__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Registers a progress function object by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_setProgressFunction")]
  public static extern void IDeviceScanner_setProgressFunction(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to scan__SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_scan__SWIG_6")]
  public static extern IntPtr IDeviceScanner_scan__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to scan__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_scan__SWIG_7")]
  public static extern IntPtr IDeviceScanner_scan__SWIG_7(HandleRef jarg1, HandleRef jarg2, ushort jarg3, HandleRef jarg4);

  /// <summary>
  /// Identical managed signature to scan__SWIG_3 and __SWIG_4.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_scan__SWIG_8")]
  public static extern IntPtr IDeviceScanner_scan__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Registers a progress listener by handle, separate from setProgressFunction.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_setProgressListener")]
  public static extern void IDeviceScanner_setProgressListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// uint wait time; a negative int cast by the caller becomes a very large value, e.g. -1 becomes
  /// 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IDeviceScanner_setWaitTimeForScanResult__SWIG_1")]
  public static extern void IDeviceScanner_setWaitTimeForScanResult__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// IP settings fields use _set/_get pairs like the device-info fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_name_set")]
  public static extern void IVse_IpSettings_name_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_name_get")]
  public static extern string IVse_IpSettings_name_get(HandleRef jarg1);

  /// <summary>
  /// Port as ushort, with the same wrap for values above 65535.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_port_set")]
  public static extern void IVse_IpSettings_port_set(HandleRef jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_port_get")]
  public static extern ushort IVse_IpSettings_port_get(HandleRef jarg1);

  /// <summary>
  /// DHCP flag as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_dhcp_set")]
  public static extern void IVse_IpSettings_dhcp_set(HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_dhcp_get")]
  public static extern bool IVse_IpSettings_dhcp_get(HandleRef jarg1);

  /// <summary>
  /// Address text setter, converted for the call only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_address_set")]
  public static extern void IVse_IpSettings_address_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_address_get")]
  public static extern string IVse_IpSettings_address_get(HandleRef jarg1);

  /// <summary>
  /// Subnet mask text setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_subnetMask_set")]
  public static extern void IVse_IpSettings_subnetMask_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_subnetMask_get")]
  public static extern string IVse_IpSettings_subnetMask_get(HandleRef jarg1);

  /// <summary>
  /// Gateway text setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_gateway_set")]
  public static extern void IVse_IpSettings_gateway_set(HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_IpSettings_gateway_get")]
  public static extern string IVse_IpSettings_gateway_get(HandleRef jarg1);

  /// <summary>
  /// Creates an empty IP settings object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IVse_IpSettings")]
  public static extern IntPtr new_IVse_IpSettings();

  /// <summary>
  /// Frees an IP settings object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IVse_IpSettings")]
  public static extern void delete_IVse_IpSettings(HandleRef jarg1);

  /// <summary>
  /// EEPROM result as a plain int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_SelfTestResults_eepromResult_set")]
  public static extern void IVse_SelfTestResults_eepromResult_set(HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_SelfTestResults_eepromResult_get")]
  public static extern int IVse_SelfTestResults_eepromResult_get(HandleRef jarg1);

  /// <summary>
  /// Sets the sensor results member from an object passed by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_SelfTestResults_sensorResults_set")]
  public static extern void IVse_SelfTestResults_sensorResults_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the sensor results member as an address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_SelfTestResults_sensorResults_get")]
  public static extern IntPtr IVse_SelfTestResults_sensorResults_get(HandleRef jarg1);

  /// <summary>
  /// Per-sensor lookup by byte index, alongside the whole sensorResults member; the index crosses
  /// as 0 to 255 with no check here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_SelfTestResults_sensorResult")]
  public static extern int IVse_SelfTestResults_sensorResult(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Creates an empty self-test results object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_new_IVse_SelfTestResults")]
  public static extern IntPtr new_IVse_SelfTestResults();

  /// <summary>
  /// Frees a self-test results object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IVse_SelfTestResults")]
  public static extern void delete_IVse_SelfTestResults(HandleRef jarg1);

  /// <summary>
  /// Frees a device object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_delete_IVse")]
  public static extern void delete_IVse(HandleRef jarg1);

  /// <summary>
  /// No-handle device factory, besides ICore_createVse.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_create")]
  public static extern IntPtr IVse_create();

  /// <summary>
  /// Registers a progress function object by handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setProgressFunction")]
  public static extern void IVse_setProgressFunction(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Connect has two families: one starting with a single string followed by a short and a bool,
  /// and one starting with two strings followed by shorts. Within each family, variants differ in
  /// whether a ushort or a trailing HandleRef is present. __SWIG_10 has this exact managed
  /// signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_0")]
  public static extern IntPtr IVse_connect__SWIG_0(HandleRef jarg1, string jarg2, short jarg3, bool jarg4, ushort jarg5, HandleRef jarg6);

  /// <summary>
  /// The short crosses as -32768 to 32767, while the ushort after the bool takes 0 to 65535; mixing
  /// them up wraps values silently.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_1")]
  public static extern IntPtr IVse_connect__SWIG_1(HandleRef jarg1, string jarg2, short jarg3, bool jarg4, ushort jarg5);

  /// <summary>
  /// Drops the ushort but keeps the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_2")]
  public static extern IntPtr IVse_connect__SWIG_2(HandleRef jarg1, string jarg2, short jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Drops both the ushort and the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_3")]
  public static extern IntPtr IVse_connect__SWIG_3(HandleRef jarg1, string jarg2, short jarg3, bool jarg4);

  /// <summary>
  /// Drops the bool as well, keeping a trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_4")]
  public static extern IntPtr IVse_connect__SWIG_4(HandleRef jarg1, string jarg2, short jarg3, HandleRef jarg4);

  /// <summary>
  /// Shortest single-string form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_5")]
  public static extern IntPtr IVse_connect__SWIG_5(HandleRef jarg1, string jarg2, short jarg3);

  /// <summary>
  /// Two-string form with two shorts and two handles; __SWIG_11 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_6")]
  public static extern IntPtr IVse_connect__SWIG_6(HandleRef jarg1, string jarg2, string jarg3, short jarg4, short jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// Two-string form with one trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_7")]
  public static extern IntPtr IVse_connect__SWIG_7(HandleRef jarg1, string jarg2, string jarg3, short jarg4, short jarg5, HandleRef jarg6);

  /// <summary>
  /// One short and a handle; __SWIG_12 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_8")]
  public static extern IntPtr IVse_connect__SWIG_8(HandleRef jarg1, string jarg2, string jarg3, short jarg4, HandleRef jarg5);

  /// <summary>
  /// Shortest two-string form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_9")]
  public static extern IntPtr IVse_connect__SWIG_9(HandleRef jarg1, string jarg2, string jarg3, short jarg4);

  /// <summary>
  /// Disconnect returns an address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_disconnect")]
  public static extern IntPtr IVse_disconnect(HandleRef jarg1);

  /// <summary>
  /// Connection state as a 4-byte bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_isConnected")]
  public static extern bool IVse_isConnected(HandleRef jarg1);

  /// <summary>
  /// Port as ushort.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_udpMonitoringPort")]
  public static extern ushort IVse_udpMonitoringPort(HandleRef jarg1);

  /// <summary>
  /// Handle-taking form; __SWIG_2 shares this managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_systemMode__SWIG_0")]
  public static extern IntPtr IVse_systemMode__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle-only form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_systemMode__SWIG_1")]
  public static extern IntPtr IVse_systemMode__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Login with an int and a string plus a handle; __SWIG_2 matches it exactly. The string is
  /// copied into a temporary narrow buffer that the marshaller frees after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_login__SWIG_0")]
  public static extern IntPtr IVse_login__SWIG_0(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Login without the trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_login__SWIG_1")]
  public static extern IntPtr IVse_login__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Logout with a handle; same managed signature as __SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_logout__SWIG_0")]
  public static extern IntPtr IVse_logout__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Logout with only the device handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_logout__SWIG_1")]
  public static extern IntPtr IVse_logout__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Reset with a handle; same managed signature as __SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_resetSecuritySettings__SWIG_0")]
  public static extern IntPtr IVse_resetSecuritySettings__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_resetSecuritySettings__SWIG_1")]
  public static extern IntPtr IVse_resetSecuritySettings__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The access value travels either as a uint (__SWIG_0, __SWIG_1) or as a string (__SWIG_2 to
  /// __SWIG_5). The uint passes bit for bit, so a value combined with | on the managed side arrives
  /// unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setAccessRights__SWIG_0")]
  public static extern IntPtr IVse_setAccessRights__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// uint form without a trailing handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setAccessRights__SWIG_1")]
  public static extern IntPtr IVse_setAccessRights__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);

  /// <summary>
  /// String form with an int and a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setAccessRights__SWIG_2")]
  public static extern IntPtr IVse_setAccessRights__SWIG_2(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// String form with an int, no handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setAccessRights__SWIG_3")]
  public static extern IntPtr IVse_setAccessRights__SWIG_3(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// String-only form with a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setAccessRights__SWIG_4")]
  public static extern IntPtr IVse_setAccessRights__SWIG_4(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// String-only form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setAccessRights__SWIG_5")]
  public static extern IntPtr IVse_setAccessRights__SWIG_5(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Reads access for an int selector, with a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_accessRights__SWIG_0")]
  public static extern IntPtr IVse_accessRights__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Same without the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_accessRights__SWIG_1")]
  public static extern IntPtr IVse_accessRights__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reboot with a handle; __SWIG_2 shares this managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_reboot__SWIG_0")]
  public static extern IntPtr IVse_reboot__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reboot with only the device handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_reboot__SWIG_1")]
  public static extern IntPtr IVse_reboot__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Reboot-and-disconnect with a handle, separate from reboot.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_rebootAndDisconnect__SWIG_0")]
  public static extern IntPtr IVse_rebootAndDisconnect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reboot-and-disconnect with only the device handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_rebootAndDisconnect__SWIG_1")]
  public static extern IntPtr IVse_rebootAndDisconnect__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// History reset with a 4-byte bool and a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_resetHistory__SWIG_0")]
  public static extern IntPtr IVse_resetHistory__SWIG_0(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  /// <summary>
  /// Same without the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_resetHistory__SWIG_1")]
  public static extern IntPtr IVse_resetHistory__SWIG_1(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Date-and-time sync with a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_synchronizeDateAndTime__SWIG_0")]
  public static extern IntPtr IVse_synchronizeDateAndTime__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle-only sync.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_synchronizeDateAndTime__SWIG_1")]
  public static extern IntPtr IVse_synchronizeDateAndTime__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Time-only sync with a handle, a separate export from the date-and-time form.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_synchronizeTime__SWIG_0")]
  public static extern IntPtr IVse_synchronizeTime__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle-only time sync.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_synchronizeTime__SWIG_1")]
  public static extern IntPtr IVse_synchronizeTime__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Reads parameters with a string and a handle; __SWIG_4 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_readParameters__SWIG_0")]
  public static extern IntPtr IVse_readParameters__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// String only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_readParameters__SWIG_1")]
  public static extern IntPtr IVse_readParameters__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Handle only; __SWIG_5 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_readParameters__SWIG_2")]
  public static extern IntPtr IVse_readParameters__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No extra arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_readParameters__SWIG_3")]
  public static extern IntPtr IVse_readParameters__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Writes parameters with a string, a 4-byte bool and a handle; __SWIG_6 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeParameters__SWIG_0")]
  public static extern IntPtr IVse_writeParameters__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Same without the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeParameters__SWIG_1")]
  public static extern IntPtr IVse_writeParameters__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// String and handle, no bool; __SWIG_7 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeParameters__SWIG_2")]
  public static extern IntPtr IVse_writeParameters__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// String only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeParameters__SWIG_3")]
  public static extern IntPtr IVse_writeParameters__SWIG_3(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two handles; __SWIG_8 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeParameters__SWIG_4")]
  public static extern IntPtr IVse_writeParameters__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeParameters__SWIG_5")]
  public static extern IntPtr IVse_writeParameters__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Firmware write with a string and a handle; __SWIG_2 shares the signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeFirmware__SWIG_0")]
  public static extern IntPtr IVse_writeFirmware__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Firmware write with only the string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeFirmware__SWIG_1")]
  public static extern IntPtr IVse_writeFirmware__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Name lookup by byte index with a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_objectName__SWIG_0")]
  public static extern IntPtr IVse_objectName__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  /// <summary>
  /// Same without the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_objectName__SWIG_1")]
  public static extern IntPtr IVse_objectName__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Counter read with a handle; __SWIG_2 shares the signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_counterValues__SWIG_0")]
  public static extern IntPtr IVse_counterValues__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle-only counter read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_counterValues__SWIG_1")]
  public static extern IntPtr IVse_counterValues__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Sets counters from two handles; __SWIG_2 and __SWIG_4 have the same managed signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setCounterValues__SWIG_0")]
  public static extern IntPtr IVse_setCounterValues__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One-handle counter write, identical in managed signature to __SWIG_3.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setCounterValues__SWIG_1")]
  public static extern IntPtr IVse_setCounterValues__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setCounterValues__SWIG_2")]
  public static extern IntPtr IVse_setCounterValues__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setCounterValues__SWIG_3")]
  public static extern IntPtr IVse_setCounterValues__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IP settings read with an int selector and a handle; __SWIG_5 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_ipSettings__SWIG_0")]
  public static extern IntPtr IVse_ipSettings__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Int selector only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_ipSettings__SWIG_1")]
  public static extern IntPtr IVse_ipSettings__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Handle only; __SWIG_4 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_ipSettings__SWIG_2")]
  public static extern IntPtr IVse_ipSettings__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No extra arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_ipSettings__SWIG_3")]
  public static extern IntPtr IVse_ipSettings__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Writes IP settings with an int selector and two handles; __SWIG_5 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setIpSettings__SWIG_0")]
  public static extern IntPtr IVse_setIpSettings__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Int selector and one handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setIpSettings__SWIG_1")]
  public static extern IntPtr IVse_setIpSettings__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles; __SWIG_4 matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setIpSettings__SWIG_2")]
  public static extern IntPtr IVse_setIpSettings__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setIpSettings__SWIG_3")]
  public static extern IntPtr IVse_setIpSettings__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Password write with an int and a string, converted for the call only, plus a handle; __SWIG_2
  /// matches it exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setPassword__SWIG_0")]
  public static extern IntPtr IVse_setPassword__SWIG_0(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Same without the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setPassword__SWIG_1")]
  public static extern IntPtr IVse_setPassword__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Output control by byte index (0 to 255) with a handle; the deactivate and blinking exports
  /// follow the same pattern.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_activateOut__SWIG_0")]
  public static extern IntPtr IVse_activateOut__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  /// <summary>
  /// Activate without the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_activateOut__SWIG_1")]
  public static extern IntPtr IVse_activateOut__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Deactivate with a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_deactivateOut__SWIG_0")]
  public static extern IntPtr IVse_deactivateOut__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_deactivateOut__SWIG_1")]
  public static extern IntPtr IVse_deactivateOut__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Blinking with a handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_blinkingOut__SWIG_0")]
  public static extern IntPtr IVse_blinkingOut__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_blinkingOut__SWIG_1")]
  public static extern IntPtr IVse_blinkingOut__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Self-test with a handle; __SWIG_2 shares the signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_runSelfTest__SWIG_0")]
  public static extern IntPtr IVse_runSelfTest__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_runSelfTest__SWIG_1")]
  public static extern IntPtr IVse_runSelfTest__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// MAC address as a new managed string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_macAddress")]
  public static extern string IVse_macAddress(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_serialNumber")]
  public static extern string IVse_serialNumber(HandleRef jarg1);

  /// <summary>
  /// Device type as an int; deviceTypeAsString is a separate call for the text.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_deviceType")]
  public static extern int IVse_deviceType(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_deviceTypeAsString")]
  public static extern string IVse_deviceTypeAsString(HandleRef jarg1);

  /// <summary>
  /// Firmware type as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_firmwareType")]
  public static extern int IVse_firmwareType(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_firmwareTypeAsString")]
  public static extern string IVse_firmwareTypeAsString(HandleRef jarg1);

  /// <summary>
  /// Firmware version as a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_firmwareVersion")]
  public static extern uint IVse_firmwareVersion(HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_firmwareVersionAsString")]
  public static extern string IVse_firmwareVersionAsString(HandleRef jarg1);

  /// <summary>
  /// Production code as a new managed string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_productionCode")]
  public static extern string IVse_productionCode(HandleRef jarg1);

  /// <summary>
  /// Board revision as a byte.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_boardRevision")]
  public static extern byte IVse_boardRevision(HandleRef jarg1);

  /// <summary>
  /// Identical managed signature to login__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_login__SWIG_2")]
  public static extern IntPtr IVse_login__SWIG_2(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Identical managed signature to logout__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_logout__SWIG_2")]
  public static extern IntPtr IVse_logout__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to connect__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_10")]
  public static extern IntPtr IVse_connect__SWIG_10(HandleRef jarg1, string jarg2, short jarg3, bool jarg4, ushort jarg5, HandleRef jarg6);

  /// <summary>
  /// Identical managed signature to connect__SWIG_6.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_11")]
  public static extern IntPtr IVse_connect__SWIG_11(HandleRef jarg1, string jarg2, string jarg3, short jarg4, short jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// Identical managed signature to connect__SWIG_8.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_connect__SWIG_12")]
  public static extern IntPtr IVse_connect__SWIG_12(HandleRef jarg1, string jarg2, string jarg3, short jarg4, HandleRef jarg5);

  /// <summary>
  /// Identical managed signature to systemMode__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_systemMode__SWIG_2")]
  public static extern IntPtr IVse_systemMode__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to reboot__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_reboot__SWIG_2")]
  public static extern IntPtr IVse_reboot__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to rebootAndDisconnect__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_rebootAndDisconnect__SWIG_2")]
  public static extern IntPtr IVse_rebootAndDisconnect__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to resetSecuritySettings__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_resetSecuritySettings__SWIG_2")]
  public static extern IntPtr IVse_resetSecuritySettings__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to resetHistory__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_resetHistory__SWIG_2")]
  public static extern IntPtr IVse_resetHistory__SWIG_2(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to synchronizeDateAndTime__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_synchronizeDateAndTime__SWIG_2")]
  public static extern IntPtr IVse_synchronizeDateAndTime__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to synchronizeTime__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_synchronizeTime__SWIG_2")]
  public static extern IntPtr IVse_synchronizeTime__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to readParameters__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_readParameters__SWIG_4")]
  public static extern IntPtr IVse_readParameters__SWIG_4(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to readParameters__SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_readParameters__SWIG_5")]
  public static extern IntPtr IVse_readParameters__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to writeParameters__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeParameters__SWIG_6")]
  public static extern IntPtr IVse_writeParameters__SWIG_6(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Identical managed signature to writeParameters__SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeParameters__SWIG_7")]
  public static extern IntPtr IVse_writeParameters__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to writeParameters__SWIG_4.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeParameters__SWIG_8")]
  public static extern IntPtr IVse_writeParameters__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to writeFirmware__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_writeFirmware__SWIG_2")]
  public static extern IntPtr IVse_writeFirmware__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to objectName__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_objectName__SWIG_2")]
  public static extern IntPtr IVse_objectName__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to counterValues__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_counterValues__SWIG_2")]
  public static extern IntPtr IVse_counterValues__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to setCounterValues__SWIG_0 and __SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setCounterValues__SWIG_4")]
  public static extern IntPtr IVse_setCounterValues__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Registers a progress listener by handle. The listener must stay referenced on the managed side
  /// while native code may call it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setProgressListener")]
  public static extern void IVse_setProgressListener(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to ipSettings__SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_ipSettings__SWIG_4")]
  public static extern IntPtr IVse_ipSettings__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to ipSettings__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_ipSettings__SWIG_5")]
  public static extern IntPtr IVse_ipSettings__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to setIpSettings__SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setIpSettings__SWIG_4")]
  public static extern IntPtr IVse_setIpSettings__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to setIpSettings__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setIpSettings__SWIG_5")]
  public static extern IntPtr IVse_setIpSettings__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Identical managed signature to setPassword__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setPassword__SWIG_2")]
  public static extern IntPtr IVse_setPassword__SWIG_2(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Identical managed signature to setAccessRights__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setAccessRights__SWIG_6")]
  public static extern IntPtr IVse_setAccessRights__SWIG_6(HandleRef jarg1, int jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Identical managed signature to setAccessRights__SWIG_2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setAccessRights__SWIG_7")]
  public static extern IntPtr IVse_setAccessRights__SWIG_7(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Identical managed signature to setAccessRights__SWIG_4.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_setAccessRights__SWIG_8")]
  public static extern IntPtr IVse_setAccessRights__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to accessRights__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_accessRights__SWIG_2")]
  public static extern IntPtr IVse_accessRights__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to activateOut__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_activateOut__SWIG_2")]
  public static extern IntPtr IVse_activateOut__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to deactivateOut__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_deactivateOut__SWIG_2")]
  public static extern IntPtr IVse_deactivateOut__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to blinkingOut__SWIG_0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_blinkingOut__SWIG_2")]
  public static extern IntPtr IVse_blinkingOut__SWIG_2(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to runSelfTest__SWIG_0; as with every such pair here, only the
  /// EntryPoint string decides which native function runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("vseUtilities.dll", EntryPoint="CSharp_vseUtilities_IVse_runSelfTest__SWIG_2")]
  public static extern IntPtr IVse_runSelfTest__SWIG_2(HandleRef jarg1, HandleRef jarg2);
}
