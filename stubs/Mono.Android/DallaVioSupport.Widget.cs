// Stand-in for the Android.Widget and Android.Text members part 017's renderers (DallaVio.Droid) call:
// TextView(Context) with its text (kept here, with TextChanged raised on each change), InputType and
// SetMaxLines, EditText, InputTypes and TextChangedEventArgs. The keyboard kind and line count only
// matter to drawing and typing on a phone: they are JNI calls, which the stand-in's JNI layer keeps.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Text;
using Java.Interop;

namespace Android.Widget
{
	public partial class TextView
	{
		string text = "";

		public TextView (Context context) : base (context)
		{
		}

		/// <summary>The shown text; setting it raises TextChanged, as a text watcher sees it on a phone.</summary>
		public string Text {
			get => text;
			set {
				var old = text;
				text = value ?? "";
				TextChanged?.Invoke (this, new TextChangedEventArgs (text, 0, old.Length, text.Length));
			}
		}

		public event EventHandler<TextChangedEventArgs> TextChanged;

		public virtual unsafe InputTypes InputType {
			[Register ("getInputType", "()I", "GetGetInputTypeHandler")]
			get => (InputTypes) _members.InstanceMethods.InvokeVirtualInt32Method ("getInputType.()I", this, null);
			[Register ("setInputType", "(I)V", "GetSetInputType_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((int) value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInputType.(I)V", this, __args);
			}
		}

		[Register ("setMaxLines", "(I)V", "GetSetMaxLines_IHandler")]
		public virtual unsafe void SetMaxLines (int maxLines)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxLines);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxLines.(I)V", this, __args);
		}
	}

	/// <summary>An editable TextView.</summary>
	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		public EditText (Context context) : base (context)
		{
		}
	}
}

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		Null = 0,
		ClassText = 1,
		ClassNumber = 2,
		NumberFlagSigned = 4096,
		NumberFlagDecimal = 8192,
	}

	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (IEnumerable<char> text, int start, int before, int after)
		{
			Text = text;
			Start = start;
			BeforeCount = before;
			AfterCount = after;
		}

		public IEnumerable<char> Text { get; }
		public int Start { get; }
		public int BeforeCount { get; }
		public int AfterCount { get; }
	}
}
