/*
 * Builds by hand the scene the engine would load: a Day1 object carrying OneDayItem with both
 * reward events wired to console listeners, and a Finish object carrying FinalPosition. Main then
 * claims each reward, fires both events, and loads, lists and unloads SRResources handles,
 * printing each outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;

// Plays the engine's part (a scene's objects and wiring), then runs each job once as the
// game's other scripts would.
public class Program
{
    public static void Main()
    {
        OneDayItem day1 = new GameObject("Day1").AddComponent<OneDayItem>();
        // Both events are assigned before any claim, since InvokeRewardEvent skips an event left
        // null, as the tests check.
        day1.todayReward = new UnityEvent();
        day1.todayReward.AddListener(() => Console.WriteLine("todayReward: grants 100 coins"));
        day1.watchADsReward = new UnityEvent();
        day1.watchADsReward.AddListener(() => Console.WriteLine("watchADsReward: grants 200 coins"));
        GameObject finish = new GameObject("Finish");
        finish.AddComponent<FinalPosition>();

        day1.GetNomalReward(() => Console.WriteLine("GetNomalReward: callback ran"));
        day1.GetADsReward(() => Console.WriteLine("GetADsReward: callback ran"));
        Console.WriteLine("InvokeRewardEvent(true, true):");
        day1.InvokeRewardEvent(true, true);
        Console.WriteLine("Finish carries FinalPosition: " + (finish.GetComponent<FinalPosition>() != null));

        // Load returns null when no matching file sits under Resources/ beside the binaries, so
        // reading name here needs those asset files present.
        Console.WriteLine("CarTex.car1_3 loads: " + SRResources.CarTex.car1_3.Load().name);
        Console.WriteLine("Plane.car8 loads: " + SRResources.Plane.car8.Load().name);
        Console.WriteLine("Icon.CarIcons._7 loads: " + SRResources.Icon.CarIcons._7.Load().name);
        Console.WriteLine("Icon.GetContents(): " + SRResources.Icon.GetContents().Count);
        Console.WriteLine("Icon.GetContentsRecursive(): " + SRResources.Icon.GetContentsRecursive().Count);
        Console.WriteLine("Plane.GetContents<Texture2D>(): " + SRResources.Plane.GetContents<Texture2D>().Count);

        SRResources.Icon.wheel01.Load();
        // The list is taken before UnloadAll so the later print can show which stayed loaded;
        // CarIcons._7, loaded above, sits in the nested group that Icon.UnloadAll leaves alone.
        List<TypeSafe.IResource> loaded = SRResources.Icon.GetContentsRecursive().Where(icon => icon.IsLoaded).ToList();
        SRResources.Icon.UnloadAll();
        Console.WriteLine("Loaded icons: " + string.Join(", ", loaded.Select(icon => icon.Path)));
        Console.WriteLine("Still loaded after Icon.UnloadAll(): "
            + string.Join(", ", loaded.Where(icon => icon.IsLoaded).Select(icon => icon.Path)));
    }
}
