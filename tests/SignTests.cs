using System.Reflection;
using Pyramid.OccupyMars.QuestEventSystem;
using Xunit;

public class SignTests
{
    /// <summary>
    /// Loads the stored number 30 as Unity does; fails if SignData stops giving the field
    /// or a landmark is inserted, removed or moved before the end.
    /// </summary>
    [Fact]
    public void StoredNumberGivesItsLandmark()
    {
        Sign marker = new Sign();
        typeof(Sign).GetField("sign", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(marker, (Signs)30);
        Assert.Equal(Signs.Mariner4, marker.SignData);
    }
}
