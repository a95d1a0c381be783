/*
 * Lazily loads a strong-name key pair from a resource embedded in the assembly that defines Skin,
 * and caches it in a static field so later reads reuse the same instance.
 */
using System.Reflection;
using System.IO;
namespace DevExpress.Skins.Info {
	public class SkinAssemblyHelper {
		static StrongNameKeyPair keyPair = null;
		public static byte[] PublicKeyToken { get { return new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 }; } }
		public static StrongNameKeyPair KeyPair {
			get {
				if(keyPair == null) {
					System.IO.Stream stream = typeof(Skin).Assembly.GetManifestResourceStream("Skins.UserSkin.snk");
					// The buffer takes its size from the stream length, so the key pair is built
					// from the whole resource.
					byte[] snkAsBynaryData = new byte[stream.Length];
					stream.Read(snkAsBynaryData, 0, (int)stream.Length);
					keyPair = new StrongNameKeyPair(snkAsBynaryData);
					stream.Close();
				}
				return keyPair;
			}
		}
	}
}
