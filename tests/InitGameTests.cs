/*
 * Checks InitGame's static settings: the company name, version and car count, the bundle prefix,
 * the shape of the store identifiers, and that a changed car count holds across construction.
 */
using Xunit;

/// <summary>
/// One test a job that the settings serve.
/// </summary>
public class InitGameTests
{
	[Fact]
	public void ScriptsReadTheSettings()
	{
		Assert.Equal(("Obdemex Games", 3, 5), (InitGame.COMPANY_NAME, InitGame.versiyon, InitGame.CAR));
	}

	[Fact]
	public void BundleIdFollowedByANameIsACompleteIdentifier()
	{
		Assert.Equal("com.sabugames.parking", InitGame.BUNDLE_ID + "parking");
	}

	[Fact]
	public void EveryStoreEntryIsACompleteIdentifier()
	{
		Assert.Equal(32, InitGame.nameSpca.Length);
		Assert.All(InitGame.nameSpca, id => Assert.Matches(@"^com\.sabugamessim\.[a-z0-9]+$", id));
	}

	[Fact]
	public void ValueChangedAtRuntimeStandsForANewInitGame()
	{
		InitGame.CAR = 7;
		new InitGame();
		var cars = InitGame.CAR;
		// Restores the count before asserting, so a failure cannot leave 7 for the other tests.
		InitGame.CAR = 5;
		Assert.Equal(7, cars);
	}
}
