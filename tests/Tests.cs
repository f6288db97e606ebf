/*
 * Checks that registering the bonus skins puts five entries in the shared default manager, each
 * keyed by its XML root's Name attribute.
 */
using DevExpress.Skins;
using DevExpress.UserSkins;
using Xunit;

public class Tests
{
	[Fact]
	public void RegistersFiveSkinsByName()
	{
		BonusSkins.Register();
		// RegisterSkin overwrites by name, so two skins sharing a name would leave fewer than
		// five.
		Assert.Equal(5, SkinManager.Default.Count);
		foreach (var skin in SkinManager.Default)
			Assert.Equal(skin.Key, (string)skin.Value.Root.Attribute("Name"));
	}
}
