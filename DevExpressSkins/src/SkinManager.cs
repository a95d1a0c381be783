/*
 * Keeps a per-thread registry of named skin containers and resolves skins by name, falling back to
 * the default name when a name is unknown. The first read of Default creates the manager and then
 * fills it with the built-in embedded skins. Other skins come from scanning assemblies: the
 * assembly's public key token must match, and then either a static Register method is invoked or
 * numbered resource entries are read. Each registration either adds a container or replaces the
 * creator of the container with the same name.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.LookAndFeel;
using DevExpress.Skins.Info;

namespace DevExpress.Skins {
	public class SkinManager {
		/// <summary>
		/// ThreadStatic gives each thread its own manager, while allowFormSkins below is static and
		/// so is shared by all threads.
		/// </summary>
		[ThreadStatic]
		static SkinManager defaultManager;
		SkinContainerCollection skins;
		public static readonly string DefaultSkinName = "古典";
		private static bool allowFormSkins = false;
		public static bool AllowFormSkins {
			get { return allowFormSkins; }
		}
		/// <summary>
		/// On Vista this returns early and leaves the flag as it was, even if it was enabled
		/// before.
		/// </summary>
		public static void EnableFormSkinsIfNotVista() {
			if(NativeVista.IsVista)
				return;
			EnableFormSkins();
		}
		public static void EnableFormSkins() {
			allowFormSkins = true;
		}
		public static void DisableFormSkins() {
			allowFormSkins = false;
		}
		public static SkinManager Default {
			get {
				if(defaultManager == null) {
					// The manager is stored before Register runs because Register calls Default
					// again. With the order swapped, Default would recurse without end.
					defaultManager = new SkinManager();
					SkinRegistrator.Register();
				}
				return defaultManager;
			}
		}
		bool registrationProcessed = false;
		public SkinManager() {
		}
		public bool RegisterAssembly(Assembly asm) {
			if(!IsSkinAssembly(asm))
				return false;
			bool retVal = false;
			Type type;
			MethodInfo method;
			// These two assemblies register through their own static Register method. If that type
			// is missing, the resource scan below runs instead.
			if(asm.GetName().Name == "DevExpress.BonusSkins.v7.1") {
				type = asm.GetType("DevExpress.UserSkins.BonusSkins");
				if(type != null) {
					method = type.GetMethod("Register", BindingFlags.Static | BindingFlags.Public);
					if(method != null) method.Invoke(null, null);
					return true;
				}
			}
			if(asm.GetName().Name == "DevExpress.OfficeSkins.v7.1") {
				type = asm.GetType("DevExpress.UserSkins.OfficeSkins");
				if(type != null) {
					method = type.GetMethod("Register", BindingFlags.Static | BindingFlags.Public);
					if(method != null) method.Invoke(null, null);
					return true;
				}
			}
			ResourceManager resManager = new ResourceManager("SkinInfo", asm);
			if(resManager == null) return false;
			// Reads SkinInfo1, SkinInfo2 and so on, stopping at the first missing entry. If only 1
			// and 2 exist, two skins are registered and the result is true. Element 0 and element
			// 1 of each array go to the creator.
			for(int i = 1; ; i++) {
				string[] strs = resManager.GetObject("SkinInfo" + i.ToString()) as string[];
				if(strs == null) {
					break;
				}
				RegisterSkin(new SkinEmbeddedXmlCreator(strs[0], strs[1], asm));
				retVal = true;
			}
			return retVal;
		}
		internal bool IsSkinAssembly(Assembly asm) {
			return Compare(asm.GetName().GetPublicKeyToken(), SkinAssemblyHelper.PublicKeyToken);
		}
		internal void RegisterDTUserSkins(IComponent comp) {
			if(comp == null || comp.Site == null || !comp.Site.DesignMode)
				return;
			RegisterDTUserSkins(comp.Site.GetService(typeof(IDesignerHost)) as IDesignerHost);
		}
		internal void RegisterDTUserSkins(IDesignerHost host) {
			if(host == null)
				return;
			// Resolving the root component's type may load its assembly into the domain before the
			// scan. Any failure here is ignored.
			if(host != null && !registrationProcessed) {
				try {
					if(host != null) host.GetType(host.RootComponentClassName);
				}
				catch { }
			}
			RegisterDTUserSkins();
		}
		/// <summary>
		/// Returns true only when both arrays are non-null, have the same length and are equal byte
		/// by byte.
		/// </summary>
		bool Compare(byte[] b1, byte[] b2) {
			if(b1 == null || b2 == null)
				return false;
			if(b1.Length != b2.Length) return false;
			for(int i = 0; i < b1.Length; i++) {
				if(b1[i] != b2[i]) return false;
			}
			return true;
		}
		[System.Obsolete("You should use the RegisterAssembly method instead of that")]
		public bool RegisterSkinAssembly(Assembly asm) {
			object[] atts = asm.GetCustomAttributes(typeof(SkinAssemblyAttribute), true);
			if(atts == null || atts.Length == 0) return false;
			if(!IsSkinAssembly(asm)) return false;
			Type[] types = asm.GetTypes();
			foreach(Type type in types) {
				MethodInfo[] mi = type.GetMethods(BindingFlags.Public | BindingFlags.Static);
				foreach(MethodInfo m in mi) {
					m.Invoke(null, null);
				}
			}
			return true;
		}
		/// <summary>
		/// Needs both the SkinAssemblyAttribute and a matching key token. Then it invokes every
		/// public static method of every type with no arguments.
		/// </summary>
		public bool RegisterSkins(Assembly asm) {
			object[] atts = asm.GetCustomAttributes(typeof(SkinAssemblyAttribute), true);
			if(atts == null || atts.Length == 0) return false;
			if(!IsSkinAssembly(asm)) return false;
			Type[] types = asm.GetTypes();
			foreach(Type type in types) {
				MethodInfo[] mi = type.GetMethods(BindingFlags.Public | BindingFlags.Static);
				foreach(MethodInfo m in mi) {
					m.Invoke(null, null);
				}
			}
			return true;
		}
		internal void RegisterDTUserSkins() {
			// The flag is set before scanning, so each manager scans at most once, even if the
			// scan throws.
			if(registrationProcessed) return;
			registrationProcessed = true;
			try {
				Assembly[] asms = AppDomain.CurrentDomain.GetAssemblies();
				if(asms == null || asms.Length == 0) return;
				foreach(Assembly asm in asms) {
					RegisterAssembly(asm);
				}
			} catch { }
		}
		public SkinContainerCollection Skins {
			get {
				if(skins == null) skins = new SkinContainerCollection();
				return skins;
			}
		}
		public string GetValidSkinName(string skinName) {
			// For example, a name with no container, or a null name, yields DefaultSkinName.
			if(skinName == null || Skins[skinName] == null)
				return DefaultSkinName;
			return skinName;
		}
		public Skin GetSkin(object productId, ISkinProvider provider) {
			if(provider == null)
				provider = UserLookAndFeel.Default;
			return GetSkin(productId, provider.SkinName);
		}
		public Skin GetSkin(object productId) {
			return GetSkin(productId, (ISkinProvider)UserLookAndFeel.Default);
		}
		public Skin GetSkin(object productId, string skinName) {
			SkinContainer cont = Skins[skinName];
			// Falls back to the default container. The result is null only when neither name is
			// registered.
			if(cont == null) cont = Skins[DefaultSkinName];
			if(cont != null) return cont.GetSkin(productId);
			return null;
		}
		internal void RegisterEmbeddedSkin(SkinCreator creator) {
			RegisterSkinCore(creator, true);
		}
		public Skin RegisterSkin(object productId, SkinBuilder skinBuilder) {
			if(productId == null || skinBuilder == null) return null;
			SkinContainer cont = Skins[skinBuilder.Skin.Name];
			if(cont == null) {
				// A container made here has no creator. A later RegisterSkin(SkinCreator) under
				// the same name sets one.
				cont = new SkinContainer(skinBuilder.Skin.Name);
				Skins.Add(cont);
			}
			return cont.RegisterSkin(productId, skinBuilder);
		}
		public void RegisterSkin(SkinCreator creator) {
			RegisterSkinCore(creator, false);
		}
		protected void RegisterSkinCore(SkinCreator creator, bool embedded) {
			if(creator == null) return;
			SkinContainer cont = Skins[creator.SkinName];
			if(cont == null) {
				cont = new SkinContainer(creator);
				Skins.Add(cont);
			}
			else cont.SetCreator(creator);
			cont.embedded = embedded;
		}
	}
}
