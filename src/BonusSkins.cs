/*
 * Registers five named skins with the default DevExpress skin manager; each is a SkinXmlCreator
 * given this assembly, a per-skin prefix and skin.xml.
 */
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using System.Reflection;
using System.Drawing.Drawing2D;

namespace DevExpress.UserSkins
{
	public class BonusSkins
	{
		public static void Register()
		{
            // Each call pairs a skin's name with its own dot-terminated prefix, while the file
            // name skin.xml is the same for all five.
            SkinManager.Default.RegisterSkin(new SkinXmlCreator("Coffee", "coffee.", typeof(BonusSkins).Assembly, "skin.xml"));
			SkinManager.Default.RegisterSkin(new SkinXmlCreator("Liquid Sky", "liquid_sky.", typeof(BonusSkins).Assembly, "skin.xml"));
			SkinManager.Default.RegisterSkin(new SkinXmlCreator("London Liquid Sky", "london_liquid_sky.", typeof(BonusSkins).Assembly, "skin.xml"));
			SkinManager.Default.RegisterSkin(new SkinXmlCreator("Glass Oceans", "glass_oceans.", typeof(BonusSkins).Assembly, "skin.xml"));
			SkinManager.Default.RegisterSkin(new SkinXmlCreator("Stardust", "stardust.", typeof(BonusSkins).Assembly, "skin.xml"));

		}
	}
}
