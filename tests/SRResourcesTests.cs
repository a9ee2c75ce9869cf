/*
 * Checks the SRResources groups: each static handle property returns the entry named after it,
 * each group lists the expected number and kinds of entries, handles load assets by name, and
 * UnloadAll clears only a group's own entries.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// One class, so that these tests, which share the groups' loaded state, run one after another.
public class SRResourcesTests
{
    [Theory]
    [InlineData(typeof(SRResources.CarTex))]
    [InlineData(typeof(SRResources.Plane))]
    [InlineData(typeof(SRResources.Icon))]
    [InlineData(typeof(SRResources.Icon.CarIcons))]
    public void EachHandleReturnsTheEntryOfItsOwnName(Type group)
    {
        // Reflection picks up every public static property, so each handle is checked without
        // being listed; NotEmpty stops a group with none from passing vacuously.
        PropertyInfo[] handles = group.GetProperties(BindingFlags.Public | BindingFlags.Static);
        Assert.NotEmpty(handles);
        foreach (PropertyInfo handle in handles)
        {
            TypeSafe.IResource resource = (TypeSafe.IResource)handle.GetValue(null);
            // "_2" names resource "2", and "Particle_System" names "Particle System".
            Assert.Equal(handle.Name.TrimStart('_'), resource.Name.Replace(' ', '_'));
        }
    }

    [Fact]
    public void GroupsListTheirContents()
    {
        // Distinct compares references, so 101 entries must be 101 different objects, with no
        // handle listed twice.
        Assert.Equal(101, SRResources.CarTex.GetContents().Distinct().Count());
        Assert.Equal(101, SRResources.CarTex.GetContents<Texture2D>().Count);
        Assert.Equal(11, SRResources.Plane.GetContents<GameObject>().Count);
        Assert.Empty(SRResources.Plane.GetContents<Texture2D>());
        Assert.Equal(5, SRResources.Icon.GetContents().Count);
        // Icon's own five wheel entries come first, then the eight CarIcons entries, in list order
        // rather than sorted.
        Assert.Equal(
            "wheel02,wheel05,wheel01,wheel03,wheel04,2,7,3,4,6,8,1,5",
            string.Join(",", SRResources.Icon.GetContentsRecursive().Select(resource => resource.Name)));
    }

    [Fact]
    public void HandlesLoadTheirAssets()
    {
        Assert.Equal("car1_3", SRResources.CarTex.car1_3.Load().name);
        Assert.Equal("Particle System", SRResources.Plane.Particle_System.Load().name);
        Assert.Equal("7", SRResources.Icon.CarIcons._7.Load().name);
    }

    [Fact]
    public void UnloadAllUnloadsOnlyTheGroupsOwnEntries()
    {
        SRResources.Icon.wheel01.Load();
        SRResources.Icon.CarIcons._2.Load();
        SRResources.Icon.UnloadAll();
        Assert.False(SRResources.Icon.wheel01.IsLoaded);
        // CarIcons._2 stays loaded because Icon.UnloadAll covers only Icon's own list, not the
        // nested group's.
        Assert.True(SRResources.Icon.CarIcons._2.IsLoaded);

        SRResources.Plane.car8.Load();
        SRResources.Plane.Loader1.Load();
        Assert.True(SRResources.Plane.car8.IsLoaded);
        SRResources.Plane.UnloadAll();
        Assert.DoesNotContain(SRResources.Plane.GetContents(), resource => resource.IsLoaded);
    }
}
