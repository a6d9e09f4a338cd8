// Stand-in for the Android framework's Java side (android.*) as it runs on the device: plain
// classes under their Java names, used through the in-process JNI of Jni.cs.
namespace android.content {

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
