// Stand-in for Xamarin.Android's Java.IO.ISerializable (Mono.Android): a marker interface only.
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject {
	}
}
