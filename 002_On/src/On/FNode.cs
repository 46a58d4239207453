/*
 * Exposes hook points on the game's FNode class as static events. Attaching a handler with +=
 * finds the target constructor or method by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Detaching with -= finds the same member again and unregisters the handler.
 * Each target gets a pair of delegate types: orig_X mirrors the target's signature with the
 * instance first as self, and hook_X takes that orig delegate followed by the same arguments. A
 * handler can therefore run the original body by calling orig, or skip it. The class keeps no
 * state of its own; attached hooks are tracked by HookEndpointManager.
 */
namespace On;
using System;
using System.ComponentModel;
using UnityEngine.SceneManagement;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
/// <summary>
/// The static class has the same name as the game type, so hook code can write On.FNode.X +=
/// handler. Inside namespace On the bare name FNode refers to this class, which is why every
/// reference to the hooked type is written global::FNode.
/// </summary>
public static class FNode {
													 /// <summary>
													 /// orig_ctor represents the parameterless constructor
													 /// as an instance call, where self is the object
													 /// being built. Invoking it runs the constructor body
													 /// together with any hooks registered beneath this
													 /// one. EditorBrowsable(Never) only hides these
													 /// delegate types from IDE completion; it does not
													 /// restrict their use.
													 /// </summary>
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void orig_ctor(global::FNode self);
													 /// <summary>
													 /// A hook_ctor handler receives orig and the new
													 /// instance. Code placed after orig(self) sees the
													 /// values the constructor assigns, and code placed
													 /// before it sees field defaults. Returning without
													 /// calling orig skips the constructor body.
													 /// </summary>
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_ctor(orig_ctor orig, global::FNode self);
												/// <summary>
												/// This custom add/remove pair replaces a
												/// compiler-generated backing field, so the class
												/// stores no delegate list. Each += and -= goes
												/// straight to the hook registry, and the event
												/// cannot be raised from here.
												/// </summary>
												public static event hook_ctor ctor
															  {
																									  // The empty Type array makes GetConstructor match
																									  // only the constructor with no parameters. The flag
																									  // union finds it whether it is public or not. The
																									  // ConstructorInfo and the handler are then passed to
																									  // HookEndpointManager.Add.
																									  add => HookEndpointManager.Add<hook_ctor>(typeof(global::FNode).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  // Removal repeats the identical lookup, so
																									  // HookEndpointManager receives the same member it
																									  // was given on add. The handler passed to -= has to
																									  // be the delegate that was attached; a new lambda
																									  // with the same body is a different instance.
																									  remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FNode).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// orig_AddEnabler mirrors AddEnabler(FNodeEnabler)
											 /// with the receiver moved to the first parameter.
											 /// Every orig_ delegate in this class follows this
											 /// shape for an instance method.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_AddEnabler(global::FNode self, global::FNodeEnabler enabler);
													 /// <summary>
													 /// A hook_AddEnabler handler may inspect the enabler,
													 /// hand a different one to orig, or return without
													 /// calling orig so the original AddEnabler body does
													 /// not run for that call.
													 /// </summary>
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_AddEnabler(orig_AddEnabler orig, global::FNode self, global::FNodeEnabler enabler);
												public static event hook_AddEnabler AddEnabler
															  {
																									  // GetMethod is given the name and a one-element Type
																									  // array, so only an AddEnabler overload taking
																									  // exactly one FNodeEnabler matches. If no method
																									  // fits both the name and the parameter types, the
																									  // lookup returns null.
																									  add => HookEndpointManager.Add<hook_AddEnabler>(typeof(global::FNode).GetMethod("AddEnabler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNodeEnabler) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_AddEnabler>(typeof(global::FNode).GetMethod("AddEnabler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNodeEnabler) }, null), value);
															  }
											 /// <summary>
											 /// RemoveEnabler has the same parameter list as
											 /// AddEnabler, so the two hook types differ only in
											 /// which orig delegate they wrap.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RemoveEnabler(global::FNode self, global::FNodeEnabler enabler);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RemoveEnabler(orig_RemoveEnabler orig, global::FNode self, global::FNodeEnabler enabler);
												/// <summary>
												/// The Type array in this lookup is identical to the
												/// AddEnabler one. Only the name string tells the two
												/// targets apart.
												/// </summary>
												public static event hook_RemoveEnabler RemoveEnabler
															  {
																									  // The string given to GetMethod must match the
																									  // target's name exactly, because the lookup is
																									  // case-sensitive when BindingFlags.IgnoreCase is not
																									  // set.
																									  add => HookEndpointManager.Add<hook_RemoveEnabler>(typeof(global::FNode).GetMethod("RemoveEnabler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNodeEnabler) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RemoveEnabler>(typeof(global::FNode).GetMethod("RemoveEnabler", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNodeEnabler) }, null), value);
															  }
											 /// <summary>
											 /// The parameter here is a System.Type value rather
											 /// than an enabler instance. For that reason the
											 /// lookup below passes typeof(Type) as its single
											 /// parameter type.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RemoveEnablerOfType(global::FNode self, Type enablerType);
													 /// <summary>
													 /// A handler receives the Type argument as passed by
													 /// the caller and can forward it unchanged or forward
													 /// a different Type to orig.
													 /// </summary>
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RemoveEnablerOfType(orig_RemoveEnablerOfType orig, global::FNode self, Type enablerType);
												public static event hook_RemoveEnablerOfType RemoveEnablerOfType
															  {
																									  add => HookEndpointManager.Add<hook_RemoveEnablerOfType>(typeof(global::FNode).GetMethod("RemoveEnablerOfType", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Type) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RemoveEnablerOfType>(typeof(global::FNode).GetMethod("RemoveEnablerOfType", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Type) }, null), value);
															  }
											 /// <summary>
											 /// The callback parameter is the nested delegate type
											 /// FScreen.ScreenResizeDelegate. A hook receives the
											 /// callback object itself, not a call to it, and
											 /// decides whether orig ever sees it.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_ListenForResize(global::FNode self, global::FScreen.ScreenResizeDelegate handleResizeCallback);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_ListenForResize(orig_ListenForResize orig, global::FNode self, global::FScreen.ScreenResizeDelegate handleResizeCallback);
												public static event hook_ListenForResize ListenForResize
															  {
																									  // The nested type is named through global::FScreen
																									  // in the Type array. Reflection compares exact
																									  // parameter types, so a different delegate type with
																									  // the same signature would not match.
																									  add => HookEndpointManager.Add<hook_ListenForResize>(typeof(global::FNode).GetMethod("ListenForResize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FScreen.ScreenResizeDelegate) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_ListenForResize>(typeof(global::FNode).GetMethod("ListenForResize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FScreen.ScreenResizeDelegate) }, null), value);
															  }
											 /// <summary>
											 /// This target takes nothing besides the receiver, so
											 /// both its orig and hook delegates carry only self.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RemoveListenForResize(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RemoveListenForResize(orig_RemoveListenForResize orig, global::FNode self);
												public static event hook_RemoveListenForResize RemoveListenForResize
															  {
																									  // The empty Type array limits the match to a
																									  // RemoveListenForResize overload with no parameters.
																									  add => HookEndpointManager.Add<hook_RemoveListenForResize>(typeof(global::FNode).GetMethod("RemoveListenForResize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RemoveListenForResize>(typeof(global::FNode).GetMethod("RemoveListenForResize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// The callback parameter is
											 /// FScreen.ScreenOrientationChangeDelegate, which is a
											 /// distinct type from the resize callback even though
											 /// the two targets are registered in the same way.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_ListenForOrientationChange(global::FNode self, global::FScreen.ScreenOrientationChangeDelegate handleOrientationChangeCallback);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_ListenForOrientationChange(orig_ListenForOrientationChange orig, global::FNode self, global::FScreen.ScreenOrientationChangeDelegate handleOrientationChangeCallback);
												public static event hook_ListenForOrientationChange ListenForOrientationChange
															  {
																									  // Lookup by name plus the single
																									  // orientation-delegate parameter type. The remove
																									  // accessor below has to resolve exactly this member
																									  // for the registered hook to be found again.
																									  add => HookEndpointManager.Add<hook_ListenForOrientationChange>(typeof(global::FNode).GetMethod("ListenForOrientationChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FScreen.ScreenOrientationChangeDelegate) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_ListenForOrientationChange>(typeof(global::FNode).GetMethod("ListenForOrientationChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FScreen.ScreenOrientationChangeDelegate) }, null), value);
															  }
											 /// <summary>
											 /// This is a parameterless void target like
											 /// RemoveListenForResize, so
											 /// hook_RemoveListenForOrientationChange only adds the
											 /// orig delegate in front of self.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RemoveListenForOrientationChange(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RemoveListenForOrientationChange(orig_RemoveListenForOrientationChange orig, global::FNode self);
												public static event hook_RemoveListenForOrientationChange RemoveListenForOrientationChange
															  {
																									  // No parameter types are given, so only the
																									  // zero-argument overload can match.
																									  add => HookEndpointManager.Add<hook_RemoveListenForOrientationChange>(typeof(global::FNode).GetMethod("RemoveListenForOrientationChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RemoveListenForOrientationChange>(typeof(global::FNode).GetMethod("RemoveListenForOrientationChange", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// ListenForUpdate, ListenForAfterUpdate,
											 /// ListenForLateUpdate and ListenForFixedUpdate all
											 /// take one Futile.FutileUpdateDelegate, so their orig
											 /// delegates have identical parameter lists. Each
											 /// event is still bound to its own method through the
											 /// name string.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_ListenForUpdate(global::FNode self, global::Futile.FutileUpdateDelegate handleUpdateCallback);
													 /// <summary>
													 /// Because the four update-listener hook types share
													 /// a parameter list but are distinct delegate types,
													 /// a lambda can be attached to any of them, while a
													 /// delegate variable typed for one cannot be passed
													 /// to another.
													 /// </summary>
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_ListenForUpdate(orig_ListenForUpdate orig, global::FNode self, global::Futile.FutileUpdateDelegate handleUpdateCallback);
												public static event hook_ListenForUpdate ListenForUpdate
															  {
																									  // Futile.FutileUpdateDelegate is named with global::
																									  // so that it resolves to the game's Futile type
																									  // rather than to anything in namespace On.
																									  add => HookEndpointManager.Add<hook_ListenForUpdate>(typeof(global::FNode).GetMethod("ListenForUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_ListenForUpdate>(typeof(global::FNode).GetMethod("ListenForUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
															  }
											 /// <summary>
											 /// This is the parameterless counterpart of
											 /// ListenForUpdate; its hook receives only orig and
											 /// self.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RemoveListenForUpdate(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RemoveListenForUpdate(orig_RemoveListenForUpdate orig, global::FNode self);
												public static event hook_RemoveListenForUpdate RemoveListenForUpdate
															  {
																									  // An empty parameter list in the lookup, with the
																									  // same binding flags used throughout the class.
																									  add => HookEndpointManager.Add<hook_RemoveListenForUpdate>(typeof(global::FNode).GetMethod("RemoveListenForUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RemoveListenForUpdate>(typeof(global::FNode).GetMethod("RemoveListenForUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This has the same shape as orig_ListenForUpdate:
											 /// self plus one Futile.FutileUpdateDelegate named
											 /// handleUpdateCallback.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_ListenForAfterUpdate(global::FNode self, global::Futile.FutileUpdateDelegate handleUpdateCallback);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_ListenForAfterUpdate(orig_ListenForAfterUpdate orig, global::FNode self, global::Futile.FutileUpdateDelegate handleUpdateCallback);
												public static event hook_ListenForAfterUpdate ListenForAfterUpdate
															  {
																									  // The name "ListenForAfterUpdate" and the single
																									  // update-delegate type pick this method over the
																									  // other three update listeners.
																									  add => HookEndpointManager.Add<hook_ListenForAfterUpdate>(typeof(global::FNode).GetMethod("ListenForAfterUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_ListenForAfterUpdate>(typeof(global::FNode).GetMethod("ListenForAfterUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
															  }
											 /// <summary>
											 /// This is the parameterless counterpart of
											 /// ListenForAfterUpdate.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RemoveListenForAfterUpdate(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RemoveListenForAfterUpdate(orig_RemoveListenForAfterUpdate orig, global::FNode self);
												public static event hook_RemoveListenForAfterUpdate RemoveListenForAfterUpdate
															  {
																									  // An empty Type array matches the zero-argument
																									  // RemoveListenForAfterUpdate.
																									  add => HookEndpointManager.Add<hook_RemoveListenForAfterUpdate>(typeof(global::FNode).GetMethod("RemoveListenForAfterUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RemoveListenForAfterUpdate>(typeof(global::FNode).GetMethod("RemoveListenForAfterUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This has the same (self, FutileUpdateDelegate)
											 /// shape as the other update listeners; only the
											 /// target method differs.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_ListenForLateUpdate(global::FNode self, global::Futile.FutileUpdateDelegate handleUpdateCallback);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_ListenForLateUpdate(orig_ListenForLateUpdate orig, global::FNode self, global::Futile.FutileUpdateDelegate handleUpdateCallback);
												public static event hook_ListenForLateUpdate ListenForLateUpdate
															  {
																									  // Lookup of "ListenForLateUpdate" taking one
																									  // Futile.FutileUpdateDelegate.
																									  add => HookEndpointManager.Add<hook_ListenForLateUpdate>(typeof(global::FNode).GetMethod("ListenForLateUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_ListenForLateUpdate>(typeof(global::FNode).GetMethod("ListenForLateUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
															  }
											 /// <summary>
											 /// This is the parameterless counterpart of
											 /// ListenForLateUpdate.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RemoveListenForLateUpdate(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RemoveListenForLateUpdate(orig_RemoveListenForLateUpdate orig, global::FNode self);
												public static event hook_RemoveListenForLateUpdate RemoveListenForLateUpdate
															  {
																									  // An empty Type array matches the zero-argument
																									  // RemoveListenForLateUpdate.
																									  add => HookEndpointManager.Add<hook_RemoveListenForLateUpdate>(typeof(global::FNode).GetMethod("RemoveListenForLateUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RemoveListenForLateUpdate>(typeof(global::FNode).GetMethod("RemoveListenForLateUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This is the fourth update listener with the (self,
											 /// FutileUpdateDelegate) shape.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_ListenForFixedUpdate(global::FNode self, global::Futile.FutileUpdateDelegate handleUpdateCallback);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_ListenForFixedUpdate(orig_ListenForFixedUpdate orig, global::FNode self, global::Futile.FutileUpdateDelegate handleUpdateCallback);
												public static event hook_ListenForFixedUpdate ListenForFixedUpdate
															  {
																									  // Lookup of "ListenForFixedUpdate" taking one
																									  // Futile.FutileUpdateDelegate.
																									  add => HookEndpointManager.Add<hook_ListenForFixedUpdate>(typeof(global::FNode).GetMethod("ListenForFixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_ListenForFixedUpdate>(typeof(global::FNode).GetMethod("ListenForFixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
															  }
											 /// <summary>
											 /// This is the parameterless counterpart of
											 /// ListenForFixedUpdate.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RemoveListenForFixedUpdate(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RemoveListenForFixedUpdate(orig_RemoveListenForFixedUpdate orig, global::FNode self);
												public static event hook_RemoveListenForFixedUpdate RemoveListenForFixedUpdate
															  {
																									  // An empty Type array matches the zero-argument
																									  // RemoveListenForFixedUpdate.
																									  add => HookEndpointManager.Add<hook_RemoveListenForFixedUpdate>(typeof(global::FNode).GetMethod("RemoveListenForFixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RemoveListenForFixedUpdate>(typeof(global::FNode).GetMethod("RemoveListenForFixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// EnableSingleTouch through DisableSmartTouch are six
											 /// void targets that take nothing but the receiver.
											 /// Their orig and hook delegates therefore differ only
											 /// in name and in which method they are bound to.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_EnableSingleTouch(global::FNode self);
													 /// <summary>
													 /// A handler for any of these six touch targets can
													 /// run code before or after orig(self), or omit the
													 /// call to suppress the original body.
													 /// </summary>
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_EnableSingleTouch(orig_EnableSingleTouch orig, global::FNode self);
												public static event hook_EnableSingleTouch EnableSingleTouch
															  {
																									  // The lookup needs only the name, because the empty
																									  // Type array admits just the parameterless overload.
																									  add => HookEndpointManager.Add<hook_EnableSingleTouch>(typeof(global::FNode).GetMethod("EnableSingleTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_EnableSingleTouch>(typeof(global::FNode).GetMethod("EnableSingleTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This is the same parameterless void shape as
											 /// EnableSingleTouch.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_DisableSingleTouch(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_DisableSingleTouch(orig_DisableSingleTouch orig, global::FNode self);
												public static event hook_DisableSingleTouch DisableSingleTouch
															  {
																									  // An empty Type array resolves "DisableSingleTouch"
																									  // with no arguments.
																									  add => HookEndpointManager.Add<hook_DisableSingleTouch>(typeof(global::FNode).GetMethod("DisableSingleTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_DisableSingleTouch>(typeof(global::FNode).GetMethod("DisableSingleTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This is the same parameterless void shape as the
											 /// other touch targets.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_EnableMultiTouch(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_EnableMultiTouch(orig_EnableMultiTouch orig, global::FNode self);
												public static event hook_EnableMultiTouch EnableMultiTouch
															  {
																									  // An empty Type array resolves "EnableMultiTouch"
																									  // with no arguments.
																									  add => HookEndpointManager.Add<hook_EnableMultiTouch>(typeof(global::FNode).GetMethod("EnableMultiTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_EnableMultiTouch>(typeof(global::FNode).GetMethod("EnableMultiTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This is the same parameterless void shape as the
											 /// other touch targets.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_DisableMultiTouch(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_DisableMultiTouch(orig_DisableMultiTouch orig, global::FNode self);
												public static event hook_DisableMultiTouch DisableMultiTouch
															  {
																									  // An empty Type array resolves "DisableMultiTouch"
																									  // with no arguments.
																									  add => HookEndpointManager.Add<hook_DisableMultiTouch>(typeof(global::FNode).GetMethod("DisableMultiTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_DisableMultiTouch>(typeof(global::FNode).GetMethod("DisableMultiTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This is the same parameterless void shape as the
											 /// other touch targets.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_EnableSmartTouch(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_EnableSmartTouch(orig_EnableSmartTouch orig, global::FNode self);
												public static event hook_EnableSmartTouch EnableSmartTouch
															  {
																									  // An empty Type array resolves "EnableSmartTouch"
																									  // with no arguments.
																									  add => HookEndpointManager.Add<hook_EnableSmartTouch>(typeof(global::FNode).GetMethod("EnableSmartTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_EnableSmartTouch>(typeof(global::FNode).GetMethod("EnableSmartTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This is the last of the six parameterless touch
											 /// targets.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_DisableSmartTouch(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_DisableSmartTouch(orig_DisableSmartTouch orig, global::FNode self);
												public static event hook_DisableSmartTouch DisableSmartTouch
															  {
																									  // An empty Type array resolves "DisableSmartTouch"
																									  // with no arguments.
																									  add => HookEndpointManager.Add<hook_DisableSmartTouch>(typeof(global::FNode).GetMethod("DisableSmartTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_DisableSmartTouch>(typeof(global::FNode).GetMethod("DisableSmartTouch", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// The callback type is the nested Delegate of
											 /// FNodeEnablerForAddedOrRemoved, a type named simply
											 /// Delegate. The global:: prefix keeps it apart from
											 /// System.Delegate, which the using System directive
											 /// brings into scope.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_ListenForAddedOrRemoved(global::FNode self, global::FNodeEnablerForAddedOrRemoved.Delegate handleAddedOrRemoved);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_ListenForAddedOrRemoved(orig_ListenForAddedOrRemoved orig, global::FNode self, global::FNodeEnablerForAddedOrRemoved.Delegate handleAddedOrRemoved);
												public static event hook_ListenForAddedOrRemoved ListenForAddedOrRemoved
															  {
																									  // The Type array holds
																									  // typeof(global::FNodeEnablerForAddedOrRemoved.Delegate),
																									  // so only an overload taking that exact nested type
																									  // matches.
																									  add => HookEndpointManager.Add<hook_ListenForAddedOrRemoved>(typeof(global::FNode).GetMethod("ListenForAddedOrRemoved", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNodeEnablerForAddedOrRemoved.Delegate) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_ListenForAddedOrRemoved>(typeof(global::FNode).GetMethod("ListenForAddedOrRemoved", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNodeEnablerForAddedOrRemoved.Delegate) }, null), value);
															  }
											 /// <summary>
											 /// This is the parameterless counterpart of
											 /// ListenForAddedOrRemoved.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RemoveListenForAddedOrRemoved(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RemoveListenForAddedOrRemoved(orig_RemoveListenForAddedOrRemoved orig, global::FNode self);
												public static event hook_RemoveListenForAddedOrRemoved RemoveListenForAddedOrRemoved
															  {
																									  // An empty Type array matches the zero-argument
																									  // RemoveListenForAddedOrRemoved.
																									  add => HookEndpointManager.Add<hook_RemoveListenForAddedOrRemoved>(typeof(global::FNode).GetMethod("RemoveListenForAddedOrRemoved", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RemoveListenForAddedOrRemoved>(typeof(global::FNode).GetMethod("RemoveListenForAddedOrRemoved", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// HandleAddedToStage takes only the receiver, so its
											 /// hook sees no arguments other than orig and self.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_HandleAddedToStage(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_HandleAddedToStage(orig_HandleAddedToStage orig, global::FNode self);
												public static event hook_HandleAddedToStage HandleAddedToStage
															  {
																									  // Lookup of the parameterless "HandleAddedToStage".
																									  // The public and non-public flags let it bind even
																									  // if the method is not public.
																									  add => HookEndpointManager.Add<hook_HandleAddedToStage>(typeof(global::FNode).GetMethod("HandleAddedToStage", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_HandleAddedToStage>(typeof(global::FNode).GetMethod("HandleAddedToStage", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This has the same parameterless void shape as
											 /// HandleAddedToStage.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_HandleRemovedFromStage(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_HandleRemovedFromStage(orig_HandleRemovedFromStage orig, global::FNode self);
												public static event hook_HandleRemovedFromStage HandleRemovedFromStage
															  {
																									  // An empty Type array resolves
																									  // "HandleRemovedFromStage".
																									  add => HookEndpointManager.Add<hook_HandleRemovedFromStage>(typeof(global::FNode).GetMethod("HandleRemovedFromStage", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_HandleRemovedFromStage>(typeof(global::FNode).GetMethod("HandleRemovedFromStage", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This is the first Vector2-returning target. For
											 /// these, the hook delegate also returns Vector2, and
											 /// whatever a handler returns is what callers of
											 /// LocalToScreen receive, whether it came from orig or
											 /// was computed in the handler.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_LocalToScreen(global::FNode self, Vector2 localVector);
													 /// <summary>
													 /// For example, return orig(self, localVector) + new
													 /// Vector2(1f, 0f) shifts every result by one unit on
													 /// x. Returning orig(self, localVector) unchanged
													 /// leaves the results unchanged.
													 /// </summary>
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_LocalToScreen(orig_LocalToScreen orig, global::FNode self, Vector2 localVector);
												public static event hook_LocalToScreen LocalToScreen
															  {
																									  // A single Vector2 parameter type selects this
																									  // overload of "LocalToScreen".
																									  add => HookEndpointManager.Add<hook_LocalToScreen>(typeof(global::FNode).GetMethod("LocalToScreen", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_LocalToScreen>(typeof(global::FNode).GetMethod("LocalToScreen", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
															  }
											 /// <summary>
											 /// This takes and returns a Vector2 like
											 /// LocalToScreen; here the argument is named
											 /// screenVector.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_ScreenToLocal(global::FNode self, Vector2 screenVector);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_ScreenToLocal(orig_ScreenToLocal orig, global::FNode self, Vector2 screenVector);
												public static event hook_ScreenToLocal ScreenToLocal
															  {
																									  // Lookup of "ScreenToLocal" with one Vector2
																									  // parameter.
																									  add => HookEndpointManager.Add<hook_ScreenToLocal>(typeof(global::FNode).GetMethod("ScreenToLocal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_ScreenToLocal>(typeof(global::FNode).GetMethod("ScreenToLocal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
															  }
											 /// <summary>
											 /// This is a Vector2 in, Vector2 out target, and the
											 /// handler's return value replaces the method's
											 /// result.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_LocalToStage(global::FNode self, Vector2 localVector);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_LocalToStage(orig_LocalToStage orig, global::FNode self, Vector2 localVector);
												public static event hook_LocalToStage LocalToStage
															  {
																									  // Lookup of "LocalToStage" with one Vector2
																									  // parameter.
																									  add => HookEndpointManager.Add<hook_LocalToStage>(typeof(global::FNode).GetMethod("LocalToStage", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_LocalToStage>(typeof(global::FNode).GetMethod("LocalToStage", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
															  }
											 /// <summary>
											 /// This takes one Vector2 named globalVector and
											 /// returns a Vector2.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_StageToLocal(global::FNode self, Vector2 globalVector);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_StageToLocal(orig_StageToLocal orig, global::FNode self, Vector2 globalVector);
												public static event hook_StageToLocal StageToLocal
															  {
																									  // Lookup of "StageToLocal" with one Vector2
																									  // parameter.
																									  add => HookEndpointManager.Add<hook_StageToLocal>(typeof(global::FNode).GetMethod("StageToLocal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_StageToLocal>(typeof(global::FNode).GetMethod("StageToLocal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
															  }
											 /// <summary>
											 /// This is a Vector2 in, Vector2 out target with the
											 /// argument named localVector.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_LocalToGlobal(global::FNode self, Vector2 localVector);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_LocalToGlobal(orig_LocalToGlobal orig, global::FNode self, Vector2 localVector);
												public static event hook_LocalToGlobal LocalToGlobal
															  {
																									  // Lookup of "LocalToGlobal" with one Vector2
																									  // parameter.
																									  add => HookEndpointManager.Add<hook_LocalToGlobal>(typeof(global::FNode).GetMethod("LocalToGlobal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_LocalToGlobal>(typeof(global::FNode).GetMethod("LocalToGlobal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
															  }
											 /// <summary>
											 /// This takes one Vector2 named globalVector and
											 /// returns a Vector2.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_GlobalToLocal(global::FNode self, Vector2 globalVector);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_GlobalToLocal(orig_GlobalToLocal orig, global::FNode self, Vector2 globalVector);
												public static event hook_GlobalToLocal GlobalToLocal
															  {
																									  // Lookup of "GlobalToLocal" with one Vector2
																									  // parameter.
																									  add => HookEndpointManager.Add<hook_GlobalToLocal>(typeof(global::FNode).GetMethod("GlobalToLocal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_GlobalToLocal>(typeof(global::FNode).GetMethod("GlobalToLocal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
															  }
											 /// <summary>
											 /// The parameter order is (FNode otherNode, Vector2
											 /// otherVector), and the Type array below lists
											 /// typeof(global::FNode) first.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_OtherToLocal(global::FNode self, global::FNode otherNode, Vector2 otherVector);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_OtherToLocal(orig_OtherToLocal orig, global::FNode self, global::FNode otherNode, Vector2 otherVector);
												public static event hook_OtherToLocal OtherToLocal
															  {
																									  // LocalToOther takes the same two types in the
																									  // reverse order. Swapping the entries of this Type
																									  // array would bind the wrong method or find none.
																									  add => HookEndpointManager.Add<hook_OtherToLocal>(typeof(global::FNode).GetMethod("OtherToLocal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNode), typeof(Vector2) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_OtherToLocal>(typeof(global::FNode).GetMethod("OtherToLocal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNode), typeof(Vector2) }, null), value);
															  }
											 /// <summary>
											 /// The parameter order is (Vector2 localVector, FNode
											 /// otherNode), the mirror of OtherToLocal. A handler
											 /// forwarding to orig must keep the Vector2 first.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_LocalToOther(global::FNode self, Vector2 localVector, global::FNode otherNode);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_LocalToOther(orig_LocalToOther orig, global::FNode self, Vector2 localVector, global::FNode otherNode);
												public static event hook_LocalToOther LocalToOther
															  {
																									  // The Type array is {Vector2, FNode}, matching the
																									  // declared order of LocalToOther's parameters.
																									  add => HookEndpointManager.Add<hook_LocalToOther>(typeof(global::FNode).GetMethod("LocalToOther", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(global::FNode) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_LocalToOther>(typeof(global::FNode).GetMethod("LocalToOther", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(global::FNode) }, null), value);
															  }
											 /// <summary>
											 /// This Vector2-returning target takes no arguments
											 /// besides the receiver, so a handler can replace its
											 /// result without seeing any input value.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_GetLocalMousePosition(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_GetLocalMousePosition(orig_GetLocalMousePosition orig, global::FNode self);
												public static event hook_GetLocalMousePosition GetLocalMousePosition
															  {
																									  // An empty Type array resolves the parameterless
																									  // "GetLocalMousePosition".
																									  add => HookEndpointManager.Add<hook_GetLocalMousePosition>(typeof(global::FNode).GetMethod("GetLocalMousePosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_GetLocalMousePosition>(typeof(global::FNode).GetMethod("GetLocalMousePosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This takes an FTouch and returns a Vector2. A
											 /// handler receives the FTouch object the caller
											 /// passed and may forward it to orig.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_GetLocalTouchPosition(global::FNode self, global::FTouch touch);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_GetLocalTouchPosition(orig_GetLocalTouchPosition orig, global::FNode self, global::FTouch touch);
												public static event hook_GetLocalTouchPosition GetLocalTouchPosition
															  {
																									  // A single FTouch parameter type selects this
																									  // overload of "GetLocalTouchPosition".
																									  add => HookEndpointManager.Add<hook_GetLocalTouchPosition>(typeof(global::FNode).GetMethod("GetLocalTouchPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FTouch) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_GetLocalTouchPosition>(typeof(global::FNode).GetMethod("GetLocalTouchPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FTouch) }, null), value);
															  }
											 /// <summary>
											 /// UpdateMatrix takes only the receiver and returns
											 /// nothing, so its hook can only wrap or skip the
											 /// call.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_UpdateMatrix(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_UpdateMatrix(orig_UpdateMatrix orig, global::FNode self);
												public static event hook_UpdateMatrix UpdateMatrix
															  {
																									  // An empty Type array resolves the parameterless
																									  // "UpdateMatrix".
																									  add => HookEndpointManager.Add<hook_UpdateMatrix>(typeof(global::FNode).GetMethod("UpdateMatrix", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_UpdateMatrix>(typeof(global::FNode).GetMethod("UpdateMatrix", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This takes two bool arguments, shouldForceDirty
											 /// then shouldUpdateDepth. A handler forwarding them
											 /// to orig must keep that order, because both are bool
											 /// and the compiler cannot catch a swap.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_UpdateDepthMatrixAlpha(global::FNode self, bool shouldForceDirty, bool shouldUpdateDepth);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_UpdateDepthMatrixAlpha(orig_UpdateDepthMatrixAlpha orig, global::FNode self, bool shouldForceDirty, bool shouldUpdateDepth);
												public static event hook_UpdateDepthMatrixAlpha UpdateDepthMatrixAlpha
															  {
																									  // The Type array {bool, bool} matches by type only.
																									  // The parameter names play no part in the lookup.
																									  add => HookEndpointManager.Add<hook_UpdateDepthMatrixAlpha>(typeof(global::FNode).GetMethod("UpdateDepthMatrixAlpha", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_UpdateDepthMatrixAlpha>(typeof(global::FNode).GetMethod("UpdateDepthMatrixAlpha", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
															  }
											 /// <summary>
											 /// Redraw has the same (bool, bool) parameter list as
											 /// UpdateDepthMatrixAlpha, with the same parameter
											 /// names.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_Redraw(global::FNode self, bool shouldForceDirty, bool shouldUpdateDepth);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_Redraw(orig_Redraw orig, global::FNode self, bool shouldForceDirty, bool shouldUpdateDepth);
												public static event hook_Redraw Redraw
															  {
																									  // Only the name string separates this lookup from
																									  // the UpdateDepthMatrixAlpha one, since the Type
																									  // arrays are the same.
																									  add => HookEndpointManager.Add<hook_Redraw>(typeof(global::FNode).GetMethod("Redraw", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_Redraw>(typeof(global::FNode).GetMethod("Redraw", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
															  }
											 /// <summary>
											 /// This takes a single FContainer argument after the
											 /// receiver.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_HandleAddedToContainer(global::FNode self, global::FContainer container);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_HandleAddedToContainer(orig_HandleAddedToContainer orig, global::FNode self, global::FContainer container);
												public static event hook_HandleAddedToContainer HandleAddedToContainer
															  {
																									  // The Type array holds typeof(global::FContainer),
																									  // so only an overload taking one FContainer matches.
																									  add => HookEndpointManager.Add<hook_HandleAddedToContainer>(typeof(global::FNode).GetMethod("HandleAddedToContainer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FContainer) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_HandleAddedToContainer>(typeof(global::FNode).GetMethod("HandleAddedToContainer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FContainer) }, null), value);
															  }
											 /// <summary>
											 /// HandleRemovedFromContainer takes no argument,
											 /// unlike HandleAddedToContainer, so its hook has only
											 /// orig and self.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_HandleRemovedFromContainer(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_HandleRemovedFromContainer(orig_HandleRemovedFromContainer orig, global::FNode self);
												public static event hook_HandleRemovedFromContainer HandleRemovedFromContainer
															  {
																									  // An empty Type array resolves the parameterless
																									  // "HandleRemovedFromContainer".
																									  add => HookEndpointManager.Add<hook_HandleRemovedFromContainer>(typeof(global::FNode).GetMethod("HandleRemovedFromContainer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_HandleRemovedFromContainer>(typeof(global::FNode).GetMethod("HandleRemovedFromContainer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This is a parameterless void target.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RemoveFromContainer(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RemoveFromContainer(orig_RemoveFromContainer orig, global::FNode self);
												public static event hook_RemoveFromContainer RemoveFromContainer
															  {
																									  // An empty Type array resolves the parameterless
																									  // "RemoveFromContainer".
																									  add => HookEndpointManager.Add<hook_RemoveFromContainer>(typeof(global::FNode).GetMethod("RemoveFromContainer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RemoveFromContainer>(typeof(global::FNode).GetMethod("RemoveFromContainer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This is a parameterless void target; the hook can
											 /// wrap or skip it.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_MoveToFront(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_MoveToFront(orig_MoveToFront orig, global::FNode self);
												public static event hook_MoveToFront MoveToFront
															  {
																									  // An empty Type array resolves the parameterless
																									  // "MoveToFront".
																									  add => HookEndpointManager.Add<hook_MoveToFront>(typeof(global::FNode).GetMethod("MoveToFront", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_MoveToFront>(typeof(global::FNode).GetMethod("MoveToFront", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This has the same parameterless void shape as
											 /// MoveToFront.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_MoveToBack(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_MoveToBack(orig_MoveToBack orig, global::FNode self);
												public static event hook_MoveToBack MoveToBack
															  {
																									  // An empty Type array resolves the parameterless
																									  // "MoveToBack".
																									  add => HookEndpointManager.Add<hook_MoveToBack>(typeof(global::FNode).GetMethod("MoveToBack", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_MoveToBack>(typeof(global::FNode).GetMethod("MoveToBack", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This takes a second FNode, otherNode, after self. A
											 /// handler receives both nodes and can forward either
											 /// the given otherNode or a different one to orig.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_MoveInFrontOfOtherNode(global::FNode self, global::FNode otherNode);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_MoveInFrontOfOtherNode(orig_MoveInFrontOfOtherNode orig, global::FNode self, global::FNode otherNode);
												public static event hook_MoveInFrontOfOtherNode MoveInFrontOfOtherNode
															  {
																									  // The one-element Type array {FNode} selects this
																									  // overload of "MoveInFrontOfOtherNode".
																									  add => HookEndpointManager.Add<hook_MoveInFrontOfOtherNode>(typeof(global::FNode).GetMethod("MoveInFrontOfOtherNode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNode) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_MoveInFrontOfOtherNode>(typeof(global::FNode).GetMethod("MoveInFrontOfOtherNode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNode) }, null), value);
															  }
											 /// <summary>
											 /// This has the same (self, FNode otherNode) shape as
											 /// MoveInFrontOfOtherNode.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_MoveBehindOtherNode(global::FNode self, global::FNode otherNode);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_MoveBehindOtherNode(orig_MoveBehindOtherNode orig, global::FNode self, global::FNode otherNode);
												public static event hook_MoveBehindOtherNode MoveBehindOtherNode
															  {
																									  // Lookup of "MoveBehindOtherNode" with one FNode
																									  // parameter.
																									  add => HookEndpointManager.Add<hook_MoveBehindOtherNode>(typeof(global::FNode).GetMethod("MoveBehindOtherNode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNode) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_MoveBehindOtherNode>(typeof(global::FNode).GetMethod("MoveBehindOtherNode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::FNode) }, null), value);
															  }
											 /// <summary>
											 /// This is a bool-returning target: a hook returns the
											 /// result callers get. For example, return orig(self)
											 /// keeps the original answer, while return false
											 /// overrides it for every call the hook sees.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate bool orig_IsAncestryVisible(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate bool hook_IsAncestryVisible(orig_IsAncestryVisible orig, global::FNode self);
												public static event hook_IsAncestryVisible IsAncestryVisible
															  {
																									  // An empty Type array resolves the parameterless
																									  // "IsAncestryVisible".
																									  add => HookEndpointManager.Add<hook_IsAncestryVisible>(typeof(global::FNode).GetMethod("IsAncestryVisible", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_IsAncestryVisible>(typeof(global::FNode).GetMethod("IsAncestryVisible", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This is a parameterless void target.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_CreateSpecialMatrices(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_CreateSpecialMatrices(orig_CreateSpecialMatrices orig, global::FNode self);
												public static event hook_CreateSpecialMatrices CreateSpecialMatrices
															  {
																									  // An empty Type array resolves the parameterless
																									  // "CreateSpecialMatrices".
																									  add => HookEndpointManager.Add<hook_CreateSpecialMatrices>(typeof(global::FNode).GetMethod("CreateSpecialMatrices", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  remove => HookEndpointManager.Remove<hook_CreateSpecialMatrices>(typeof(global::FNode).GetMethod("CreateSpecialMatrices", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
											 /// <summary>
											 /// This takes a Vector2 localPoint and a float
											 /// relativeDegrees, in that order, after self.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RotateAroundPointRelative(global::FNode self, Vector2 localPoint, float relativeDegrees);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RotateAroundPointRelative(orig_RotateAroundPointRelative orig, global::FNode self, Vector2 localPoint, float relativeDegrees);
												public static event hook_RotateAroundPointRelative RotateAroundPointRelative
															  {
																									  // The Type array {Vector2, float} must follow that
																									  // same order to match.
																									  add => HookEndpointManager.Add<hook_RotateAroundPointRelative>(typeof(global::FNode).GetMethod("RotateAroundPointRelative", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RotateAroundPointRelative>(typeof(global::FNode).GetMethod("RotateAroundPointRelative", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
															  }
											 /// <summary>
											 /// This has the same (Vector2, float) shape as
											 /// RotateAroundPointRelative; here the float is named
											 /// absoluteDegrees.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_RotateAroundPointAbsolute(global::FNode self, Vector2 localPoint, float absoluteDegrees);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_RotateAroundPointAbsolute(orig_RotateAroundPointAbsolute orig, global::FNode self, Vector2 localPoint, float absoluteDegrees);
												public static event hook_RotateAroundPointAbsolute RotateAroundPointAbsolute
															  {
																									  // Only the name string distinguishes this lookup
																									  // from the relative variant, since the Type arrays
																									  // are the same.
																									  add => HookEndpointManager.Add<hook_RotateAroundPointAbsolute>(typeof(global::FNode).GetMethod("RotateAroundPointAbsolute", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_RotateAroundPointAbsolute>(typeof(global::FNode).GetMethod("RotateAroundPointAbsolute", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
															  }
											 /// <summary>
											 /// This has three parameters after self: a Vector2
											 /// localPoint and two floats for x and y.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_ScaleAroundPointRelative(global::FNode self, Vector2 localPoint, float relativeScaleX, float relativeScaleY);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_ScaleAroundPointRelative(orig_ScaleAroundPointRelative orig, global::FNode self, Vector2 localPoint, float relativeScaleX, float relativeScaleY);
												public static event hook_ScaleAroundPointRelative ScaleAroundPointRelative
															  {
																									  // The Type array is {Vector2, float, float}; a
																									  // two-float or one-float overload would not match.
																									  add => HookEndpointManager.Add<hook_ScaleAroundPointRelative>(typeof(global::FNode).GetMethod("ScaleAroundPointRelative", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_ScaleAroundPointRelative>(typeof(global::FNode).GetMethod("ScaleAroundPointRelative", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
															  }
											 /// <summary>
											 /// This has the same (Vector2, float, float) shape as
											 /// ScaleAroundPointRelative, with the floats named
											 /// absoluteScaleX and absoluteScaleY.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_ScaleAroundPointAbsolute(global::FNode self, Vector2 localPoint, float absoluteScaleX, float absoluteScaleY);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_ScaleAroundPointAbsolute(orig_ScaleAroundPointAbsolute orig, global::FNode self, Vector2 localPoint, float absoluteScaleX, float absoluteScaleY);
												public static event hook_ScaleAroundPointAbsolute ScaleAroundPointAbsolute
															  {
																									  // This lookup has the same Type array as the
																									  // relative variant and differs only in the method
																									  // name.
																									  add => HookEndpointManager.Add<hook_ScaleAroundPointAbsolute>(typeof(global::FNode).GetMethod("ScaleAroundPointAbsolute", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_ScaleAroundPointAbsolute>(typeof(global::FNode).GetMethod("ScaleAroundPointAbsolute", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
															  }
											 /// <summary>
											 /// The _float_float suffix exists only on this side.
											 /// C# does not allow two events both named
											 /// SetPosition, so the overload's parameter types are
											 /// folded into the event name, while GetMethod still
											 /// looks up "SetPosition".
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_SetPosition_float_float(global::FNode self, float newX, float newY);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_SetPosition_float_float(orig_SetPosition_float_float orig, global::FNode self, float newX, float newY);
												public static event hook_SetPosition_float_float SetPosition_float_float
															  {
																									  // With the Type array {float, float}, the lookup
																									  // picks SetPosition(float, float). The otherwise
																									  // identical lookup in SetPosition_Vector2 passes
																									  // {Vector2} and resolves the other overload.
																									  add => HookEndpointManager.Add<hook_SetPosition_float_float>(typeof(global::FNode).GetMethod("SetPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_SetPosition_float_float>(typeof(global::FNode).GetMethod("SetPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float) }, null), value);
															  }
											 /// <summary>
											 /// This is the Vector2 overload of SetPosition,
											 /// exposed as SetPosition_Vector2. Attaching to one
											 /// SetPosition event does not hook the other overload.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate void orig_SetPosition_Vector2(global::FNode self, Vector2 newPosition);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate void hook_SetPosition_Vector2(orig_SetPosition_Vector2 orig, global::FNode self, Vector2 newPosition);
												public static event hook_SetPosition_Vector2 SetPosition_Vector2
															  {
																									  // The one-element Type array {Vector2} is what
																									  // separates this from the float, float overload
																									  // under the same method name.
																									  add => HookEndpointManager.Add<hook_SetPosition_Vector2>(typeof(global::FNode).GetMethod("SetPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
																									  remove => HookEndpointManager.Remove<hook_SetPosition_Vector2>(typeof(global::FNode).GetMethod("SetPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
															  }
											 /// <summary>
											 /// This returns a Vector2 and takes no arguments, so a
											 /// handler decides the value callers receive, usually
											 /// by calling orig(self) and returning or adjusting
											 /// that result.
											 /// </summary>
											 [EditorBrowsable(EditorBrowsableState.Never)]
											 public delegate Vector2 orig_GetPosition(global::FNode self);
													 [EditorBrowsable(EditorBrowsableState.Never)]
													 public delegate Vector2 hook_GetPosition(orig_GetPosition orig, global::FNode self);
												public static event hook_GetPosition GetPosition
															  {
																									  // An empty Type array resolves the parameterless
																									  // "GetPosition".
																									  add => HookEndpointManager.Add<hook_GetPosition>(typeof(global::FNode).GetMethod("GetPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
																									  // Like every remove accessor here, this repeats the
																									  // add lookup exactly, so a change to the method name
																									  // or the Type array must be made in both accessors
																									  // together.
																									  remove => HookEndpointManager.Remove<hook_GetPosition>(typeof(global::FNode).GetMethod("GetPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
															  }
}
