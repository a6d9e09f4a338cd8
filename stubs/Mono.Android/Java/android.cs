// Stand-in for the Android framework's Java side (android.*) as it runs on the device: plain
// classes under their Java names, used through the in-process JNI of Jni.cs.
namespace android.content {

	/// <summary>
	/// Context is abstract in Android, but here it is a plain class that can be created directly.
	/// </summary>
	public class Context : java.lang.Object {}

	public class Intent : java.lang.Object {
		readonly string action;

		public Intent (string action)
		{
			this.action = action;
		}

		public string getAction () => action;

		public override string toString () => "Intent { act=" + action + " }";
	}
}

namespace android.app {

	public class Activity : android.content.Context {}
}

namespace android.util {

	public interface AttributeSet {}
}

namespace android.view {

	public class View : java.lang.Object {
		readonly android.content.Context context;
		readonly android.util.AttributeSet attrs;
		readonly int defStyle;

		public View (android.content.Context context) : this (context, null, 0) {}

		public View (android.content.Context context, android.util.AttributeSet attrs) : this (context, attrs, 0) {}

		public View (android.content.Context context, android.util.AttributeSet attrs, int defStyle)
		{
			this.context = context;
			this.attrs = attrs;
			this.defStyle = defStyle;
		}

		public android.content.Context getContext () => context;
		/// <summary>
		/// Android's View has no getters for the attribute set or default style it was built with;
		/// this stub keeps both and adds these two.
		/// </summary>
		public android.util.AttributeSet getAttributeSet () => attrs;
		public int getDefStyle () => defStyle;

		public interface OnClickListener {
			void onClick (View v);
		}

		public interface OnTouchListener {
			bool onTouch (View v, MotionEvent e);
		}
	}

	public class ViewGroup : View {
		public ViewGroup (android.content.Context context) : base (context) {}
	}

	public sealed class MotionEvent : java.lang.Object {
		public const int ACTION_DOWN = 0;
		public const int ACTION_UP = 1;

		readonly long downTime, eventTime;
		readonly int action, metaState;
		readonly float x, y;

		MotionEvent (long downTime, long eventTime, int action, float x, float y, int metaState)
		{
			this.downTime = downTime;
			this.eventTime = eventTime;
			this.action = action;
			this.x = x;
			this.y = y;
			this.metaState = metaState;
		}

		public static MotionEvent obtain (long downTime, long eventTime, int action, float x, float y, int metaState) =>
			new MotionEvent (downTime, eventTime, action, x, y, metaState);

		public long getDownTime () => downTime;
		public long getEventTime () => eventTime;
		public int getAction () => action;
		public float getX () => x;
		public float getY () => y;
		public int getMetaState () => metaState;
	}
}

namespace android.widget {

	public class RelativeLayout : android.view.ViewGroup {
		public RelativeLayout (android.content.Context context) : base (context) {}
	}
}
