/*
 * Pins the integer values of chosen enum members by casting and comparing them, so adding,
 * removing or reordering members before them makes these tests fail.
 */
using Xunit;

public class EnumOrderTests
{
    [Fact]
    public void AnomalyEnumsKeepTheirOrder()
    {
        // With default numbering, a value of 2 means exactly two members are declared before each
        // named member.
        Assert.Equal(2, (int)AnomalyState.Anomaly_Yes);
        Assert.Equal(2, (int)AnomalyTier.Hard);
    }

    [Fact]
    public void SoundTypeKeepsItsOrder()
    {
        Assert.Equal(36, (int)SoundType.SFX_Run_Snow);
    }

    [Fact]
    public void BuoyPuzzleEnumsKeepTheirOrder()
    {
        Assert.Equal(5, (int)Buoys.Target_E);
        Assert.Equal(1, (int)ShipStatus.Fake);
        Assert.Equal(2, (int)ShipTypes.ShipType_C);
        Assert.Equal(2, (int)ShipOwners.Owner_C);
        Assert.Equal(2, (int)CargoTypes.CargoType_C);
        Assert.Equal(4, (int)ShipColors.Green);
        Assert.Equal(2, (int)ShipPorts.Port_C);
        Assert.Equal(2, (int)ShipFlag.Flag_C);
    }

    [Fact]
    public void LanguageKeyKeepsItsOrder()
    {
        Assert.Equal(27, (int)LanguageKey.SV);
    }

    [Fact]
    public void SceneIdKeepsItsOrder()
    {
        Assert.Equal(5, (int)SceneId.LoadingScene);
    }

    [Fact]
    public void SyncModeKeepsItsOrder()
    {
        // This enum is reached through the Smooth qualifier, unlike the other enums here.
        Assert.Equal(7, (int)Smooth.SyncMode.NONE);
    }
}
