// Stand-in for the skin library that src/BonusSkins.cs imports.
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Linq;

namespace DevExpress.LookAndFeel
{
}

namespace DevExpress.Skins
{
	public class SkinXmlCreator
	{
		public string Name;
		public XDocument Xml;

		public SkinXmlCreator(string name, string prefix, Assembly assembly, string xmlName)
		{
			Name = name;
			Xml = XDocument.Load(assembly.GetManifestResourceStream(prefix + xmlName));
		}
	}

	public class SkinManager : Dictionary<string, XDocument>
	{
		public static SkinManager Default = new SkinManager();

		public void RegisterSkin(SkinXmlCreator creator)
		{
			this[creator.Name] = creator.Xml;
		}
	}
}
