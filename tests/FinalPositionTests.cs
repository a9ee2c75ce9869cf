/*
 * Checks that GetComponent finds the FinalPosition marker on the object it was added to and
 * returns null elsewhere.
 */
using UnityEngine;
using Xunit;

public class FinalPositionTests
{
    [Fact]
    public void MarkerIsFoundOnlyWhereItWasPut()
    {
        GameObject finish = new GameObject("Finish");
        FinalPosition marker = finish.AddComponent<FinalPosition>();

        Assert.Same(marker, finish.GetComponent<FinalPosition>());
        Assert.Null(new GameObject("Road").GetComponent<FinalPosition>());
    }
}
