/*
 * Declares delegate types that mirror instance methods of the global Player type, each taking the
 * instance explicitly as its first parameter, self, before that method's own arguments. Each is
 * marked EditorBrowsable Never, which hides it from editor completion while code can still name
 * and use it.
 */
namespace On
{
	public static partial class Player
	{
		/// <summary>
		/// The constructor appears here as a void method: the existing object arrives as self,
		/// followed by the creature and world arguments, so a callee fills in that instance instead
		/// of returning a new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Player self, global::AbstractCreature abstractCreature, global::World world);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_checkInput(global::Player self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TriggerCameraSwitch(global::Player self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateBodyMode(global::Player self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateMSC(global::Player self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WallJump(global::Player self, int direction);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAnimation(global::Player self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TossObject(global::Player self, int grasp, bool eu);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Player self, bool eu);
		/// <summary>
		/// The @ prefix lets the parameter be named set, which is a contextual keyword in C#.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_setPupStatus(global::Player self, bool @set);
	}
}
