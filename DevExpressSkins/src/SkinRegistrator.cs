/*
 * Fills the current thread's default manager with seven embedded skins, all of which share the
 * resource prefix SkinData. The first skin name is also used for the default, design-time and demo
 * names.
 */
using System.Resources;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Reflection.Emit;
using DevExpress.Skins.Info;

namespace DevExpress.Skins {
	public class SkinRegistrator {
		public const string DesignTimeSkinName = "古典";
		public const string DefaultSkinName = "古典";
		public const string DefaultDemoSkin = "古典";
		public static void Register() {
			// Registration goes through Default, which calls Register on its first read in each
			// thread. Calling Register directly before that point registers every skin twice, and
			// the second pass only replaces the creators.
			SkinManager.Default.RegisterEmbeddedSkin(new SkinBlobXmlCreator("古典", "SkinData."));
			SkinManager.Default.RegisterEmbeddedSkin(new SkinBlobXmlCreator("活泼", "SkinData."));
			SkinManager.Default.RegisterEmbeddedSkin(new SkinBlobXmlCreator("清新", "SkinData."));
			SkinManager.Default.RegisterEmbeddedSkin(new SkinBlobXmlCreator("银色世界", "SkinData."));
			SkinManager.Default.RegisterEmbeddedSkin(new SkinBlobXmlCreator("典雅", "SkinData."));
			SkinManager.Default.RegisterEmbeddedSkin(new SkinBlobXmlCreator("黑白分明", "SkinData."));
			SkinManager.Default.RegisterEmbeddedSkin(new SkinBlobXmlCreator("朴素", "SkinData."));
		}
	}
}
