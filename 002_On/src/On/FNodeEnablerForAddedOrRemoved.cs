/*
 * Exposes static events that attach and detach MonoMod runtime hooks on
 * FNodeEnablerForAddedOrRemoved and on its nested Delegate type. Subscribing to an On event
 * installs a detour: the handler runs in place of the target method and receives an orig delegate
 * that runs the original body when called. Subscribing to the matching IL event passes an
 * ILContext.Manipulator that rewrites the target method's IL. Every accessor looks up its target
 * by reflection on each call and hands that MethodBase and the handler to HookEndpointManager,
 * which holds all registrations, so these classes keep no state of their own.
 */
namespace On
{
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.ComponentModel;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	
	#pragma warning disable CS0169
	#pragma warning disable CS0414
	#pragma warning disable CS0618 // Type or member is obsolete
	#pragma warning disable CS1591
	
	using global::System;
	
	/// <summary>
	/// Static mirror of the target class; each hookable method gets an orig delegate type, a hook
	/// delegate type and an event. The hook type repeats the orig parameters with orig prepended.
	/// </summary>
	public static class FNodeEnablerForAddedOrRemoved
	{
		/// <summary>
		/// Signature of the original constructor body: the instance under construction plus the
		/// callback argument. Calling it from a hook runs the real constructor, or the next hook in
		/// the chain if several are subscribed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FNodeEnablerForAddedOrRemoved self, global::FNodeEnablerForAddedOrRemoved.Delegate handleAddedOrRemovedCallback);
		/// <summary>
		/// A constructor hook that never calls orig leaves the real constructor body unrun, so
		/// whatever it would have set up stays unset on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.FNodeEnablerForAddedOrRemoved.orig_ctor orig, global::FNodeEnablerForAddedOrRemoved self, global::FNodeEnablerForAddedOrRemoved.Delegate handleAddedOrRemovedCallback);
		/// <summary>
		/// Accepts hook_ctor handlers for the single-argument constructor whose parameter is the
		/// nested Delegate type.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The lookup searches public and non-public instance constructors and matches on
				// the exact parameter list. Only the overload taking one
				// FNodeEnablerForAddedOrRemoved.Delegate is selected.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::FNodeEnablerForAddedOrRemoved).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FNodeEnablerForAddedOrRemoved.Delegate), }, null), value);
			}
			remove
			{
				// Repeats the same lookup as add, so removal targets the same constructor the
				// handler was registered on.
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::FNodeEnablerForAddedOrRemoved).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FNodeEnablerForAddedOrRemoved.Delegate), }, null), value);
			}
		}
		
		/// <summary>
		/// Connect takes no arguments beyond the instance, so orig only needs self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Connect(global::FNodeEnablerForAddedOrRemoved self);
		/// <summary>
		/// A Connect hook can run code before or after calling orig, or skip the original entirely
		/// by not calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Connect(global::On.FNodeEnablerForAddedOrRemoved.orig_Connect orig, global::FNodeEnablerForAddedOrRemoved self);
		/// <summary>
		/// Hooks the parameterless instance method named Connect.
		/// </summary>
		public static event hook_Connect Connect
		{
			add
			{
				// The empty Type array restricts the match to a Connect overload with no
				// parameters; an overload taking arguments would not be picked.
				HookEndpointManager.Add<hook_Connect>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Connect>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Disconnect has the same shape as Connect: an instance method with no parameters and no
		/// return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Disconnect(global::FNodeEnablerForAddedOrRemoved self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Disconnect(global::On.FNodeEnablerForAddedOrRemoved.orig_Disconnect orig, global::FNodeEnablerForAddedOrRemoved self);
		/// <summary>
		/// Hooks the parameterless instance method named Disconnect; adding and removing work
		/// exactly as for Connect.
		/// </summary>
		public static event hook_Disconnect Disconnect
		{
			add
			{
				// Same binding flags and empty parameter list as the Connect lookup, but for the
				// method named Disconnect.
				HookEndpointManager.Add<hook_Disconnect>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Disconnect>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Mirror of the nested delegate type. Its members follow the standard CLR delegate shape:
		/// a constructor taking a target object and a method pointer, plus Invoke, BeginInvoke and
		/// EndInvoke.
		/// </summary>
		public static class Delegate
		{
			/// <summary>
			/// The object argument is the target instance and the IntPtr is the method pointer,
			/// which is how the runtime builds any delegate instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::FNodeEnablerForAddedOrRemoved.Delegate self, object @object, System.IntPtr method);
			/// <summary>
			/// Hooking here intercepts creation of every FNodeEnablerForAddedOrRemoved.Delegate
			/// instance, including the one handed to the outer constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.FNodeEnablerForAddedOrRemoved.Delegate.orig_ctor orig, global::FNodeEnablerForAddedOrRemoved.Delegate self, object @object, System.IntPtr method);
			/// <summary>
			/// Accepts handlers for the delegate constructor matched by its (object, IntPtr)
			/// signature.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Selects the constructor by the two parameter types object and IntPtr.
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr), }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr), }, null), value);
				}
			}
			
			/// <summary>
			/// Invoke carries the wasAdded flag given to the callback. A hook sees that flag and
			/// can pass a different value on to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::FNodeEnablerForAddedOrRemoved.Delegate self, bool wasAdded);
			/// <summary>
			/// Hooking Invoke intercepts synchronous calls through any instance of this delegate
			/// type, whatever method it wraps.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.FNodeEnablerForAddedOrRemoved.Delegate.orig_Invoke orig, global::FNodeEnablerForAddedOrRemoved.Delegate self, bool wasAdded);
			/// <summary>
			/// Attaches hook_Invoke handlers to the delegate's Invoke method.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// Matches Invoke by its single bool parameter.
					HookEndpointManager.Add<hook_Invoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
				}
			}
			
			/// <summary>
			/// The asynchronous begin form takes the same wasAdded flag plus an AsyncCallback and a
			/// state object, and returns an IAsyncResult for EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::FNodeEnablerForAddedOrRemoved.Delegate self, bool wasAdded, System.AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(global::On.FNodeEnablerForAddedOrRemoved.Delegate.orig_BeginInvoke orig, global::FNodeEnablerForAddedOrRemoved.Delegate self, bool wasAdded, System.AsyncCallback callback, object @object);
			/// <summary>
			/// Attaches hook_BeginInvoke handlers. The hook must return an IAsyncResult, usually
			/// the one orig produced.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Matches BeginInvoke by the three parameter types bool, AsyncCallback and
					// object, in that order.
					HookEndpointManager.Add<hook_BeginInvoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(System.AsyncCallback), typeof(object), }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(System.AsyncCallback), typeof(object), }, null), value);
				}
			}
			
			/// <summary>
			/// Completes an asynchronous call from the IAsyncResult that BeginInvoke returned. It
			/// returns void because Invoke returns void.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::FNodeEnablerForAddedOrRemoved.Delegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.FNodeEnablerForAddedOrRemoved.Delegate.orig_EndInvoke orig, global::FNodeEnablerForAddedOrRemoved.Delegate self, IAsyncResult result);
			/// <summary>
			/// Attaches hook_EndInvoke handlers to the delegate's EndInvoke method.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Matches EndInvoke by its single IAsyncResult parameter.
					HookEndpointManager.Add<hook_EndInvoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult), }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult), }, null), value);
				}
			}
		}
	}
}

namespace IL
{
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.ComponentModel;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	
	#pragma warning disable CS0169
	#pragma warning disable CS0414
	#pragma warning disable CS0618 // Type or member is obsolete
	#pragma warning disable CS1591
	
	using global::System;
	
	/// <summary>
	/// IL-level counterpart of the On class above. Every event takes an ILContext.Manipulator that
	/// edits the target method's instruction stream instead of wrapping the call.
	/// </summary>
	public static class FNodeEnablerForAddedOrRemoved
	{
		/// <summary>
		/// A manipulator subscribed here receives the constructor's IL and can insert, remove or
		/// redirect instructions before the method is recompiled.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify is typed by the On hook delegate for the same member, so IL and On
				// registrations resolve to the same target through the same constructor lookup.
				HookEndpointManager.Modify<global::On.FNodeEnablerForAddedOrRemoved.hook_ctor>((MethodBase)typeof(global::FNodeEnablerForAddedOrRemoved).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FNodeEnablerForAddedOrRemoved.Delegate), }, null), value);
			}
			remove
			{
				// Unmodify repeats the identical lookup, so the manipulator is detached from the
				// same constructor it was added to.
				HookEndpointManager.Unmodify<global::On.FNodeEnablerForAddedOrRemoved.hook_ctor>((MethodBase)typeof(global::FNodeEnablerForAddedOrRemoved).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FNodeEnablerForAddedOrRemoved.Delegate), }, null), value);
			}
		}
		
		/// <summary>
		/// IL manipulation of Connect, found by the same parameterless instance lookup as the On
		/// event.
		/// </summary>
		public static event ILContext.Manipulator Connect
		{
			add
			{
				// Passes the manipulator to HookEndpointManager, which applies it to Connect's
				// body.
				HookEndpointManager.Modify<global::On.FNodeEnablerForAddedOrRemoved.hook_Connect>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.FNodeEnablerForAddedOrRemoved.hook_Connect>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// IL manipulation of Disconnect; it mirrors the Connect event with only the method name
		/// changed.
		/// </summary>
		public static event ILContext.Manipulator Disconnect
		{
			add
			{
				HookEndpointManager.Modify<global::On.FNodeEnablerForAddedOrRemoved.hook_Disconnect>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.FNodeEnablerForAddedOrRemoved.hook_Disconnect>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// IL counterparts for the nested delegate type's constructor, Invoke, BeginInvoke and
		/// EndInvoke.
		/// </summary>
		public static class Delegate
		{
			/// <summary>
			/// Edits the IL of the delegate constructor matched by (object, IntPtr).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Typed by On.FNodeEnablerForAddedOrRemoved.Delegate.hook_ctor, the nested
					// hook type, not the outer class's hook_ctor.
					HookEndpointManager.Modify<global::On.FNodeEnablerForAddedOrRemoved.Delegate.hook_ctor>((MethodBase)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.FNodeEnablerForAddedOrRemoved.Delegate.hook_ctor>((MethodBase)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr), }, null), value);
				}
			}
			
			/// <summary>
			/// Edits the IL of Invoke, matched by its bool parameter.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Uses the same Invoke lookup as the On event, so IL edits and On hooks both
					// apply to this one method.
					HookEndpointManager.Modify<global::On.FNodeEnablerForAddedOrRemoved.Delegate.hook_Invoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.FNodeEnablerForAddedOrRemoved.Delegate.hook_Invoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
				}
			}
			
			/// <summary>
			/// Edits the IL of BeginInvoke, matched by bool, AsyncCallback and object.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<global::On.FNodeEnablerForAddedOrRemoved.Delegate.hook_BeginInvoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(System.AsyncCallback), typeof(object), }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.FNodeEnablerForAddedOrRemoved.Delegate.hook_BeginInvoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(System.AsyncCallback), typeof(object), }, null), value);
				}
			}
			
			/// <summary>
			/// Edits the IL of EndInvoke, matched by its IAsyncResult parameter.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// Resolves the parameter type through global::System.IAsyncResult. It is the
					// same type the On event matches, so both target the same method.
					HookEndpointManager.Modify<global::On.FNodeEnablerForAddedOrRemoved.Delegate.hook_EndInvoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult), }, null), value);
				}
				remove
				{
					// Detaches the manipulator from EndInvoke by the same lookup used when it was
					// added.
					HookEndpointManager.Unmodify<global::On.FNodeEnablerForAddedOrRemoved.Delegate.hook_EndInvoke>((MethodInfo)typeof(global::FNodeEnablerForAddedOrRemoved.Delegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult), }, null), value);
				}
			}
		}
	}
}
