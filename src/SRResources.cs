public sealed partial class SRResources {

  public sealed partial class CarTex {

    /// <summary>
    /// Holds the CarTex entries in the order the static constructor lists them. Each accessor below
    /// reads a fixed index. Inserting, removing or reordering an entry shifts every later index, so
    /// the affected accessors would return a different texture.
    /// </summary>
    private static  System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
    
    /// <summary>
    /// Stays null until the first GetContentsRecursive call. After that it holds the list that call
    /// built, so later calls reuse it instead of building a new one.
    /// </summary>
    private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;

    /// <summary>
    /// Runs once, before any static member of CarTex is first used, so every accessor and
    /// GetContents always find the list filled. Each entry pairs a short name with a path made by
    /// putting the group name in front of it. For example, "car1_3" gets the path "CarTex/car1_3".
    /// The list holds 101 entries, at indices 0 to 100.
    /// </summary>
    static CarTex() {
      // The array is wrapped in a ReadOnlyCollection, so Add, Remove and indexer assignment
      // through GetContents throw NotSupportedException. This keeps the index layout the accessors
      // depend on from being changed through the shared list.
      __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[] {
              new TypeSafe.Resource<UnityEngine.Texture2D>("car5_1", "CarTex/car5_1"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car6_1", "CarTex/car6_1"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car6_2", "CarTex/car6_2"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car6_3", "CarTex/car6_3"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car7_5", "CarTex/car7_5"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car1_3", "CarTex/car1_3"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture01_03", "CarTex/texture01_03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture03_05", "CarTex/texture03_05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture02_04", "CarTex/texture02_04"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture07_05", "CarTex/texture07_05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture02_07", "CarTex/texture02_07"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture03_04", "CarTex/texture03_04"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car2_4", "CarTex/car2_4"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture02_06", "CarTex/texture02_06"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car5_5", "CarTex/car5_5"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("pika_wheel_01", "CarTex/pika_wheel_01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture07_02", "CarTex/texture07_02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture08_03", "CarTex/texture08_03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture04_04", "CarTex/texture04_04"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car6_4", "CarTex/car6_4"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture08_04", "CarTex/texture08_04"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car4_4", "CarTex/car4_4"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("pika_wheel_03", "CarTex/pika_wheel_03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car7_1", "CarTex/car7_1"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("wheel01", "CarTex/wheel01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car4_2", "CarTex/car4_2"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture02_01", "CarTex/texture02_01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car3_1", "CarTex/car3_1"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car7_4", "CarTex/car7_4"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture04_02", "CarTex/texture04_02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("wheel02", "CarTex/wheel02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture06_02", "CarTex/texture06_02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car2_3", "CarTex/car2_3"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture05_01", "CarTex/texture05_01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("pika_wheel_02", "CarTex/pika_wheel_02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture04_03", "CarTex/texture04_03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car2_5", "CarTex/car2_5"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture06_04", "CarTex/texture06_04"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car1_4", "CarTex/car1_4"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car3_4", "CarTex/car3_4"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture08_02", "CarTex/texture08_02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture05_07", "CarTex/texture05_07"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car5_3", "CarTex/car5_3"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car3_5", "CarTex/car3_5"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture02_05", "CarTex/texture02_05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture06_03", "CarTex/texture06_03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car7_3", "CarTex/car7_3"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture01_02", "CarTex/texture01_02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture01_04", "CarTex/texture01_04"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture03_06", "CarTex/texture03_06"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture04_01", "CarTex/texture04_01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car2_2", "CarTex/car2_2"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture05_04", "CarTex/texture05_04"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car6_5", "CarTex/car6_5"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture08_01", "CarTex/texture08_01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture05_05", "CarTex/texture05_05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture01_05", "CarTex/texture01_05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture03_01", "CarTex/texture03_01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car3_2", "CarTex/car3_2"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car5_2", "CarTex/car5_2"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture06_01", "CarTex/texture06_01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture08_05", "CarTex/texture08_05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car4_1", "CarTex/car4_1"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture06_05", "CarTex/texture06_05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car1_2", "CarTex/car1_2"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture08_07", "CarTex/texture08_07"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car1_1", "CarTex/car1_1"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture01_07", "CarTex/texture01_07"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture07_07", "CarTex/texture07_07"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture02_02", "CarTex/texture02_02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture07_06", "CarTex/texture07_06"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture07_04", "CarTex/texture07_04"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture04_06", "CarTex/texture04_06"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car3_3", "CarTex/car3_3"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("wheel05", "CarTex/wheel05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("wheel03", "CarTex/wheel03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("pika_wheel_04", "CarTex/pika_wheel_04"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car5_4", "CarTex/car5_4"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture06_07", "CarTex/texture06_07"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture03_02", "CarTex/texture03_02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture01_06", "CarTex/texture01_06"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture04_07", "CarTex/texture04_07"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car4_5", "CarTex/car4_5"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car2_1", "CarTex/car2_1"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture07_01", "CarTex/texture07_01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car7_2", "CarTex/car7_2"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture05_06", "CarTex/texture05_06"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("wheel04", "CarTex/wheel04"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture03_07", "CarTex/texture03_07"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture04_05", "CarTex/texture04_05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car1_5", "CarTex/car1_5"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture05_03", "CarTex/texture05_03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture02_03", "CarTex/texture02_03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture07_03", "CarTex/texture07_03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture03_03", "CarTex/texture03_03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture05_02", "CarTex/texture05_02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture06_06", "CarTex/texture06_06"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture01_01", "CarTex/texture01_01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("car4_3", "CarTex/car4_3"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("pika_wheel_05", "CarTex/pika_wheel_05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("texture08_06", "CarTex/texture08_06")});
    }

    /// <summary>
    /// Index 5 is the sixth entry of the constructor's list, "car1_3". The cast succeeds because
    /// that entry was created as Resource&lt;Texture2D&gt;. It would throw InvalidCastException if
    /// an entry of another type sat at this index.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car1_3 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[5]));
      }
    }

    /// <summary>
    /// Reads index 6, the entry with path CarTex/texture01_03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture01_03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[6]));
      }
    }

    /// <summary>
    /// Reads index 7, the entry with path CarTex/texture03_05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture03_05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[7]));
      }
    }

    /// <summary>
    /// Reads index 8, the entry with path CarTex/texture02_04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture02_04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[8]));
      }
    }

    /// <summary>
    /// Reads index 9, the entry with path CarTex/texture07_05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture07_05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[9]));
      }
    }

    /// <summary>
    /// Reads index 10, the entry with path CarTex/texture02_07.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture02_07 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[10]));
      }
    }

    /// <summary>
    /// Reads index 11, the entry with path CarTex/texture03_04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture03_04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[11]));
      }
    }

    /// <summary>
    /// Reads index 12, the entry with path CarTex/car2_4.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car2_4 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[12]));
      }
    }

    /// <summary>
    /// Reads index 13, the entry with path CarTex/texture02_06.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture02_06 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[13]));
      }
    }

    /// <summary>
    /// Reads index 14, the entry with path CarTex/car5_5.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car5_5 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[14]));
      }
    }

    /// <summary>
    /// Reads index 15, the entry with path CarTex/pika_wheel_01.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> pika_wheel_01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[15]));
      }
    }

    /// <summary>
    /// Reads index 16, the entry with path CarTex/texture07_02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture07_02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[16]));
      }
    }

    /// <summary>
    /// Reads index 17, the entry with path CarTex/texture08_03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture08_03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[17]));
      }
    }

    /// <summary>
    /// Reads index 18, the entry with path CarTex/texture04_04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture04_04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[18]));
      }
    }

    /// <summary>
    /// Reads index 19, the entry with path CarTex/car6_4.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car6_4 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[19]));
      }
    }

    /// <summary>
    /// Reads index 20, the entry with path CarTex/texture08_04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture08_04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[20]));
      }
    }

    /// <summary>
    /// Reads index 21, the entry with path CarTex/car4_4.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car4_4 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[21]));
      }
    }

    /// <summary>
    /// Reads index 22, the entry with path CarTex/pika_wheel_03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> pika_wheel_03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[22]));
      }
    }

    /// <summary>
    /// Reads index 23, the entry with path CarTex/car7_1.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car7_1 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[23]));
      }
    }

    /// <summary>
    /// Reads index 24, path CarTex/wheel01. This is a separate resource from Icon.wheel01, whose
    /// path is Icon/wheel01, even though both share the name.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> wheel01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[24]));
      }
    }

    /// <summary>
    /// Reads index 25, the entry with path CarTex/car4_2.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car4_2 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[25]));
      }
    }

    /// <summary>
    /// Reads index 26, the entry with path CarTex/texture02_01.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture02_01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[26]));
      }
    }

    /// <summary>
    /// Reads index 27, the entry with path CarTex/car3_1.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car3_1 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[27]));
      }
    }

    /// <summary>
    /// Reads index 28, the entry with path CarTex/car7_4.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car7_4 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[28]));
      }
    }

    /// <summary>
    /// Reads index 29, the entry with path CarTex/texture04_02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture04_02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[29]));
      }
    }

    /// <summary>
    /// Reads index 30, path CarTex/wheel02. It is distinct from Icon.wheel02 at Icon/wheel02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> wheel02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[30]));
      }
    }

    /// <summary>
    /// Reads index 31, the entry with path CarTex/texture06_02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture06_02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[31]));
      }
    }

    /// <summary>
    /// Reads index 32, the entry with path CarTex/car2_3.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car2_3 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[32]));
      }
    }

    /// <summary>
    /// Reads index 33, the entry with path CarTex/texture05_01.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture05_01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[33]));
      }
    }

    /// <summary>
    /// Reads index 34, the entry with path CarTex/pika_wheel_02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> pika_wheel_02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[34]));
      }
    }

    /// <summary>
    /// Reads index 35, the entry with path CarTex/texture04_03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture04_03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[35]));
      }
    }

    /// <summary>
    /// Reads index 36, the entry with path CarTex/car2_5.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car2_5 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[36]));
      }
    }

    /// <summary>
    /// Reads index 37, the entry with path CarTex/texture06_04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture06_04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[37]));
      }
    }

    /// <summary>
    /// Reads index 38, the entry with path CarTex/car1_4.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car1_4 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[38]));
      }
    }

    /// <summary>
    /// Reads index 39, the entry with path CarTex/car3_4.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car3_4 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[39]));
      }
    }

    /// <summary>
    /// Reads index 40, the entry with path CarTex/texture08_02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture08_02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[40]));
      }
    }

    /// <summary>
    /// Reads index 41, the entry with path CarTex/texture05_07.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture05_07 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[41]));
      }
    }

    /// <summary>
    /// Reads index 42, the entry with path CarTex/car5_3.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car5_3 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[42]));
      }
    }

    /// <summary>
    /// Reads index 43, the entry with path CarTex/car3_5.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car3_5 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[43]));
      }
    }

    /// <summary>
    /// Reads index 44, the entry with path CarTex/texture02_05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture02_05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[44]));
      }
    }

    /// <summary>
    /// Reads index 45, the entry with path CarTex/texture06_03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture06_03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[45]));
      }
    }

    /// <summary>
    /// Reads index 46, the entry with path CarTex/car7_3.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car7_3 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[46]));
      }
    }

    /// <summary>
    /// Reads index 47, the entry with path CarTex/texture01_02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture01_02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[47]));
      }
    }

    /// <summary>
    /// Reads index 48, the entry with path CarTex/texture01_04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture01_04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[48]));
      }
    }

    /// <summary>
    /// Reads index 49, the entry with path CarTex/texture03_06.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture03_06 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[49]));
      }
    }

    /// <summary>
    /// Reads index 50, the entry with path CarTex/texture04_01.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture04_01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[50]));
      }
    }

    /// <summary>
    /// Reads index 51, the entry with path CarTex/car2_2.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car2_2 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[51]));
      }
    }

    /// <summary>
    /// Reads index 52, the entry with path CarTex/texture05_04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture05_04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[52]));
      }
    }

    /// <summary>
    /// Reads index 53, the entry with path CarTex/car6_5.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car6_5 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[53]));
      }
    }

    /// <summary>
    /// Reads index 54, the entry with path CarTex/texture08_01.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture08_01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[54]));
      }
    }

    /// <summary>
    /// Reads index 55, the entry with path CarTex/texture05_05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture05_05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[55]));
      }
    }

    /// <summary>
    /// Reads index 56, the entry with path CarTex/texture01_05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture01_05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[56]));
      }
    }

    /// <summary>
    /// Reads index 57, the entry with path CarTex/texture03_01.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture03_01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[57]));
      }
    }

    /// <summary>
    /// Reads index 58, the entry with path CarTex/car3_2.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car3_2 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[58]));
      }
    }

    /// <summary>
    /// Reads index 59, the entry with path CarTex/car5_2.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car5_2 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[59]));
      }
    }

    /// <summary>
    /// Reads index 60, the entry with path CarTex/texture06_01.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture06_01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[60]));
      }
    }

    /// <summary>
    /// Reads index 61, the entry with path CarTex/texture08_05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture08_05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[61]));
      }
    }

    /// <summary>
    /// Reads index 62, the entry with path CarTex/car4_1.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car4_1 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[62]));
      }
    }

    /// <summary>
    /// Reads index 63, the entry with path CarTex/texture06_05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture06_05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[63]));
      }
    }

    /// <summary>
    /// Reads index 64, the entry with path CarTex/car1_2.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car1_2 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[64]));
      }
    }

    /// <summary>
    /// Reads index 65, the entry with path CarTex/texture08_07.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture08_07 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[65]));
      }
    }

    /// <summary>
    /// Reads index 66, the entry with path CarTex/car1_1. The list is not sorted by name, so car1_1
    /// sits well after car1_3 at index 5.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car1_1 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[66]));
      }
    }

    /// <summary>
    /// Reads index 67, the entry with path CarTex/texture01_07.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture01_07 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[67]));
      }
    }

    /// <summary>
    /// Reads index 68, the entry with path CarTex/texture07_07.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture07_07 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[68]));
      }
    }

    /// <summary>
    /// Reads index 69, the entry with path CarTex/texture02_02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture02_02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[69]));
      }
    }

    /// <summary>
    /// Reads index 70, the entry with path CarTex/texture07_06.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture07_06 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[70]));
      }
    }

    /// <summary>
    /// Reads index 71, the entry with path CarTex/texture07_04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture07_04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[71]));
      }
    }

    /// <summary>
    /// Reads index 72, the entry with path CarTex/texture04_06.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture04_06 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[72]));
      }
    }

    /// <summary>
    /// Reads index 73, the entry with path CarTex/car3_3.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car3_3 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[73]));
      }
    }

    /// <summary>
    /// Reads index 74, path CarTex/wheel05. It is distinct from Icon.wheel05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> wheel05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[74]));
      }
    }

    /// <summary>
    /// Reads index 75, path CarTex/wheel03. It is distinct from Icon.wheel03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> wheel03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[75]));
      }
    }

    /// <summary>
    /// Reads index 76, the entry with path CarTex/pika_wheel_04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> pika_wheel_04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[76]));
      }
    }

    /// <summary>
    /// Reads index 77, the entry with path CarTex/car5_4.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car5_4 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[77]));
      }
    }

    /// <summary>
    /// Reads index 78, the entry with path CarTex/texture06_07.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture06_07 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[78]));
      }
    }

    /// <summary>
    /// Reads index 79, the entry with path CarTex/texture03_02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture03_02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[79]));
      }
    }

    /// <summary>
    /// Reads index 80, the entry with path CarTex/texture01_06.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture01_06 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[80]));
      }
    }

    /// <summary>
    /// Reads index 81, the entry with path CarTex/texture04_07.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture04_07 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[81]));
      }
    }

    /// <summary>
    /// Reads index 82, the entry with path CarTex/car4_5.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car4_5 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[82]));
      }
    }

    /// <summary>
    /// Reads index 83, the entry with path CarTex/car2_1.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car2_1 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[83]));
      }
    }

    /// <summary>
    /// Reads index 84, the entry with path CarTex/texture07_01.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture07_01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[84]));
      }
    }

    /// <summary>
    /// Reads index 85, the entry with path CarTex/car7_2.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car7_2 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[85]));
      }
    }

    /// <summary>
    /// Reads index 86, the entry with path CarTex/texture05_06.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture05_06 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[86]));
      }
    }

    /// <summary>
    /// Reads index 87, path CarTex/wheel04. It is distinct from Icon.wheel04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> wheel04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[87]));
      }
    }

    /// <summary>
    /// Reads index 88, the entry with path CarTex/texture03_07.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture03_07 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[88]));
      }
    }

    /// <summary>
    /// Reads index 89, the entry with path CarTex/texture04_05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture04_05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[89]));
      }
    }

    /// <summary>
    /// Reads index 90, the entry with path CarTex/car1_5.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car1_5 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[90]));
      }
    }

    /// <summary>
    /// Reads index 91, the entry with path CarTex/texture05_03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture05_03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[91]));
      }
    }

    /// <summary>
    /// Reads index 92, the entry with path CarTex/texture02_03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture02_03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[92]));
      }
    }

    /// <summary>
    /// Reads index 93, the entry with path CarTex/texture07_03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture07_03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[93]));
      }
    }

    /// <summary>
    /// Reads index 94, the entry with path CarTex/texture03_03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture03_03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[94]));
      }
    }

    /// <summary>
    /// Reads index 95, the entry with path CarTex/texture05_02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture05_02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[95]));
      }
    }

    /// <summary>
    /// Reads index 96, the entry with path CarTex/texture06_06.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture06_06 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[96]));
      }
    }

    /// <summary>
    /// Reads index 97, the entry with path CarTex/texture01_01.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture01_01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[97]));
      }
    }

    /// <summary>
    /// Reads index 98, the entry with path CarTex/car4_3.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> car4_3 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[98]));
      }
    }

    /// <summary>
    /// Reads index 99, the entry with path CarTex/pika_wheel_05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> pika_wheel_05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[99]));
      }
    }

    /// <summary>
    /// Reads index 100, the last of the 101 entries. Adding an entry anywhere before it would move
    /// texture08_06 to index 101, and this accessor would then return a different texture.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> texture08_06 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[100]));
      }
    }

    /// <summary>
    /// Returns the direct contents of CarTex's resource tree, i.e the resources in CarTex.
    /// </summary>
    /// <returns>
    /// A list of resource instances
    /// </returns>
    public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() {
      // Returns the same read-only collection the static constructor built, not a copy. Every
      // caller shares that one instance.
      return __ts_internal_resources;
    }

    /// <summary>
    /// Returns the entire contents of CarTex's resource tree, including both direct and indirect child resources.
    /// </summary>
    /// <returns>
    /// A list of resource instances
    /// </returns>
    /// <remarks>
    /// If there's any chance that the requested resource group has changed since the last call to GetContentsRecursive, GetContents should be called instead.
    /// </remarks>
    public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
      // Only the first call builds the list. Once the cache is set, each later call returns that
      // same List instance. Any change a caller makes to it is therefore seen by every later
      // caller, including the typed overload and UnloadAllRecursive, which both read through here.
      if (((__ts_internal_recursiveLookupCache != null) 
              == true)) {
        return __ts_internal_recursiveLookupCache;
      }
      // The recursive build here adds only the direct contents. The result holds the same 101
      // entries in the same order as GetContents, but in a new mutable List rather than the
      // read-only collection.
      System.Collections.Generic.List<TypeSafe.IResource> resources = new System.Collections.Generic.List<TypeSafe.IResource>();
      resources.AddRange(GetContents());
      // The list is stored before it is returned, so the check above short-circuits on the next
      // call.
      __ts_internal_recursiveLookupCache = resources;
      return __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Returns the direct contents of CarTex's resource tree, i.e the resources in CarTex of the supplied type.
    /// </summary>
    /// <typeparam name="TResource">
    /// Required resource type. Resources of a different type will be ignored.
    /// </typeparam>
    /// <returns>
    /// A list of typed resource instances
    /// </returns>
    public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
      // Filters only the direct list, so for CarTex the input is the 101 texture entries. Nothing
      // here caches the typed result, so the filter runs on every call.
      return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
    }

    /// <summary>
    /// Returns the entire contents of CarTex's resource tree, including both direct and indirect child resources, of the supplied type.
    /// </summary>
    /// <typeparam name="TResource">
    /// Required resource type. Resources of a different type will be ignored.
    /// </typeparam>
    /// <returns>
    /// A list of typed resource instances
    /// </returns>
    /// <remarks>
    /// If there's any chance that the requested resource group has changed since the last call to GetContentsRecursive, GetContents should be called instead.
    /// </remarks>
    public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
      // Reads through the untyped GetContentsRecursive, so the first call here also builds and
      // stores that cache.
      return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
    }

    /// <summary>
    /// Unloads all the currently loaded assets/subassets from memory that belong to CarTex.
    /// </summary>
    /// <remarks>
    /// This method won't do anything if resources from this tree have not already been loaded.
    /// </remarks>
    public static void UnloadAll() {
      // Passes only the direct contents to TypeSafeUtil.UnloadAll. For CarTex this list has the
      // same entries as the recursive list, because that list is built only from GetContents.
      TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
    }

    /// <summary>
    /// Unloads all the currently loaded assets/subassets from memory that belong to CarTex, and any of CarTex's child nodes.
    /// </summary>
    /// <remarks>
    /// This method won't do anything if resources from this tree have not already been loaded.
    /// </remarks>
    private void UnloadAllRecursive() {
      // Goes through GetContentsRecursive, so calling it fills the recursive cache if it was still
      // null.
      TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
    }
  }

  /// <summary>
  /// Groups eleven prefab resources under the "Plane/" path prefix. The private constructor keeps
  /// the class from being instantiated from outside, so it is used only through its static members.
  /// </summary>
  public sealed class Plane {

    /// <summary>
    /// Holds the eleven Plane entries at indices 0 to 10, in the order the static constructor lists
    /// them. The accessors read fixed indices, so this order must be kept.
    /// </summary>
    private static  System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
    
    /// <summary>
    /// Stays null until the first GetContentsRecursive call, then caches the list that call builds.
    /// </summary>
    private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;

    private Plane() {
    }

    /// <summary>
    /// Every entry is a PrefabResource rather than a Resource&lt;T&gt;. Each accessor casts back to
    /// PrefabResource, so an entry of another type at its index would throw InvalidCastException.
    /// </summary>
    static Plane() {
      __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[] {
              new TypeSafe.PrefabResource("Loader6_1", "Plane/Loader6_1"),
              new TypeSafe.PrefabResource("Loader5", "Plane/Loader5"),
              new TypeSafe.PrefabResource("Loader7_1", "Plane/Loader7_1"),
              new TypeSafe.PrefabResource("Loader4", "Plane/Loader4"),
              new TypeSafe.PrefabResource("Loader7", "Plane/Loader7"),
              new TypeSafe.PrefabResource("Loader3", "Plane/Loader3"),
              new TypeSafe.PrefabResource("Loader6", "Plane/Loader6"),
              new TypeSafe.PrefabResource("Loader2", "Plane/Loader2"),
              new TypeSafe.PrefabResource("Particle System", "Plane/Particle System"),
              new TypeSafe.PrefabResource("car8", "Plane/car8"),
              new TypeSafe.PrefabResource("Loader1", "Plane/Loader1")});
    }

    /// <summary>
    /// Reads index 0, the entry with path Plane/Loader6_1.
    /// </summary>
    public static TypeSafe.PrefabResource Loader6_1 {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[0]));
      }
    }

    /// <summary>
    /// Reads index 1, the entry with path Plane/Loader5.
    /// </summary>
    public static TypeSafe.PrefabResource Loader5 {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[1]));
      }
    }

    /// <summary>
    /// Reads index 2, the entry with path Plane/Loader7_1.
    /// </summary>
    public static TypeSafe.PrefabResource Loader7_1 {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[2]));
      }
    }

    /// <summary>
    /// Reads index 3, the entry with path Plane/Loader4.
    /// </summary>
    public static TypeSafe.PrefabResource Loader4 {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[3]));
      }
    }

    /// <summary>
    /// Reads index 4, the entry with path Plane/Loader7.
    /// </summary>
    public static TypeSafe.PrefabResource Loader7 {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[4]));
      }
    }

    /// <summary>
    /// Reads index 5, the entry with path Plane/Loader3.
    /// </summary>
    public static TypeSafe.PrefabResource Loader3 {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[5]));
      }
    }

    /// <summary>
    /// Reads index 6, the entry with path Plane/Loader6.
    /// </summary>
    public static TypeSafe.PrefabResource Loader6 {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[6]));
      }
    }

    /// <summary>
    /// Reads index 7, the entry with path Plane/Loader2.
    /// </summary>
    public static TypeSafe.PrefabResource Loader2 {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[7]));
      }
    }

    /// <summary>
    /// A C# identifier cannot contain a space, so the accessor is named Particle_System. The
    /// resource at index 8 keeps the name "Particle System" and the path "Plane/Particle System"
    /// with the space intact.
    /// </summary>
    public static TypeSafe.PrefabResource Particle_System {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[8]));
      }
    }

    /// <summary>
    /// Reads index 9, the entry with path Plane/car8.
    /// </summary>
    public static TypeSafe.PrefabResource car8 {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[9]));
      }
    }

    /// <summary>
    /// Reads index 10, the last entry, with path Plane/Loader1. The list order is not the numeric
    /// order of the names.
    /// </summary>
    public static TypeSafe.PrefabResource Loader1 {
      get {
        return ((TypeSafe.PrefabResource)(__ts_internal_resources[10]));
      }
    }

    /// <summary>
    /// Returns the direct contents of Plane's resource tree, i.e the resources in Plane.
    /// </summary>
    /// <returns>
    /// A list of resource instances
    /// </returns>
    public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() {
      // Returns the shared read-only collection of eleven prefabs, not a copy.
      return __ts_internal_resources;
    }

    /// <summary>
    /// Returns the entire contents of Plane's resource tree, including both direct and indirect child resources.
    /// </summary>
    /// <returns>
    /// A list of resource instances
    /// </returns>
    /// <remarks>
    /// If there's any chance that the requested resource group has changed since the last call to GetContentsRecursive, GetContents should be called instead.
    /// </remarks>
    public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
      // Returns the cached list after the first call, so each caller receives the same mutable
      // List instance.
      if (((__ts_internal_recursiveLookupCache != null) 
              == true)) {
        return __ts_internal_recursiveLookupCache;
      }
      // Built only from the direct contents, so it holds the same eleven prefabs in the same
      // order, inside a new List.
      System.Collections.Generic.List<TypeSafe.IResource> resources = new System.Collections.Generic.List<TypeSafe.IResource>();
      resources.AddRange(GetContents());
      __ts_internal_recursiveLookupCache = resources;
      return __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Returns the direct contents of Plane's resource tree, i.e the resources in Plane of the supplied type.
    /// </summary>
    /// <typeparam name="TResource">
    /// Required resource type. Resources of a different type will be ignored.
    /// </typeparam>
    /// <returns>
    /// A list of typed resource instances
    /// </returns>
    public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
      // Filters the direct prefab list by the requested type through
      // TypeSafeUtil.GetResourcesOfType. The result is not cached here.
      return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
    }

    /// <summary>
    /// Returns the entire contents of Plane's resource tree, including both direct and indirect child resources, of the supplied type.
    /// </summary>
    /// <typeparam name="TResource">
    /// Required resource type. Resources of a different type will be ignored.
    /// </typeparam>
    /// <returns>
    /// A list of typed resource instances
    /// </returns>
    /// <remarks>
    /// If there's any chance that the requested resource group has changed since the last call to GetContentsRecursive, GetContents should be called instead.
    /// </remarks>
    public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
      // Reads through the cached recursive list, so the first call fills that cache.
      return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
    }

    /// <summary>
    /// Unloads all the currently loaded assets/subassets from memory that belong to Plane.
    /// </summary>
    /// <remarks>
    /// This method won't do anything if resources from this tree have not already been loaded.
    /// </remarks>
    public static void UnloadAll() {
      // Passes the eleven direct prefab entries to TypeSafeUtil.UnloadAll.
      TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
    }

    /// <summary>
    /// Unloads all the currently loaded assets/subassets from memory that belong to Plane, and any of Plane's child nodes.
    /// </summary>
    /// <remarks>
    /// This method won't do anything if resources from this tree have not already been loaded.
    /// </remarks>
    private void UnloadAllRecursive() {
      // Reads through GetContentsRecursive, so the recursive cache is filled if still null before
      // unloading.
      TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
    }
  }

  public sealed partial class Icon {

    /// <summary>
    /// Holds Icon's own five textures at indices 0 to 4. The CarIcons entries are not in this list;
    /// they are kept in the nested class.
    /// </summary>
    private static  System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
    
    /// <summary>
    /// Caches the combined list of Icon and CarIcons entries after the first GetContentsRecursive
    /// call.
    /// </summary>
    private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;

    /// <summary>
    /// The private constructor keeps Icon from being instantiated from outside, so it is used only
    /// through its static members.
    /// </summary>
    private Icon() {
    }

    /// <summary>
    /// These five textures share the names wheel01 to wheel05 with CarTex entries, but their paths
    /// are under "Icon/", such as "Icon/wheel02". They are therefore separate resources.
    /// </summary>
    static Icon() {
      __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[] {
              new TypeSafe.Resource<UnityEngine.Texture2D>("wheel02", "Icon/wheel02"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("wheel05", "Icon/wheel05"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("wheel01", "Icon/wheel01"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("wheel03", "Icon/wheel03"),
              new TypeSafe.Resource<UnityEngine.Texture2D>("wheel04", "Icon/wheel04")});
    }

    /// <summary>
    /// Reads index 0, the entry with path Icon/wheel02.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> wheel02 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[0]));
      }
    }

    /// <summary>
    /// Reads index 1, the entry with path Icon/wheel05.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> wheel05 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[1]));
      }
    }

    /// <summary>
    /// Reads index 2, the entry with path Icon/wheel01.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> wheel01 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[2]));
      }
    }

    /// <summary>
    /// Reads index 3, the entry with path Icon/wheel03.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> wheel03 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[3]));
      }
    }

    /// <summary>
    /// Reads index 4, the entry with path Icon/wheel04.
    /// </summary>
    public static TypeSafe.Resource<UnityEngine.Texture2D> wheel04 {
      get {
        return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[4]));
      }
    }

    /// <summary>
    /// Returns the direct contents of Icon's resource tree, i.e the resources in Icon.
    /// </summary>
    /// <returns>
    /// A list of resource instances
    /// </returns>
    public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() {
      // Returns only Icon's five direct textures, as the shared read-only collection.
      return __ts_internal_resources;
    }

    /// <summary>
    /// Returns the entire contents of Icon's resource tree, including both direct and indirect child resources.
    /// </summary>
    /// <returns>
    /// A list of resource instances
    /// </returns>
    /// <remarks>
    /// If there's any chance that the requested resource group has changed since the last call to GetContentsRecursive, GetContents should be called instead.
    /// </remarks>
    public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
      // After the first call this returns the stored combined list, without consulting CarIcons
      // again.
      if (((__ts_internal_recursiveLookupCache != null) 
              == true)) {
        return __ts_internal_recursiveLookupCache;
      }
      // Unlike the recursive builds in CarTex, Plane and CarIcons, this one also pulls in a nested
      // group. Icon's five entries come first, followed by CarIcons' eight, giving thirteen in
      // that order. For example, index 0 is Icon/wheel02 and index 5 is Icon/CarIcons/2.
      System.Collections.Generic.List<TypeSafe.IResource> resources = new System.Collections.Generic.List<TypeSafe.IResource>();
      resources.AddRange(GetContents());
      // Calling CarIcons.GetContentsRecursive also fills CarIcons' own cache. The entries are then
      // added into Icon's list, so the two caches are separate List instances.
      resources.AddRange(CarIcons.GetContentsRecursive());
      __ts_internal_recursiveLookupCache = resources;
      return __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Returns the direct contents of Icon's resource tree, i.e the resources in Icon of the supplied type.
    /// </summary>
    /// <typeparam name="TResource">
    /// Required resource type. Resources of a different type will be ignored.
    /// </typeparam>
    /// <returns>
    /// A list of typed resource instances
    /// </returns>
    public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
      // Filters only the five Icon textures. CarIcons entries are reached only through the
      // recursive overload below.
      return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
    }

    /// <summary>
    /// Returns the entire contents of Icon's resource tree, including both direct and indirect child resources, of the supplied type.
    /// </summary>
    /// <typeparam name="TResource">
    /// Required resource type. Resources of a different type will be ignored.
    /// </typeparam>
    /// <returns>
    /// A list of typed resource instances
    /// </returns>
    /// <remarks>
    /// If there's any chance that the requested resource group has changed since the last call to GetContentsRecursive, GetContents should be called instead.
    /// </remarks>
    public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
      // Filters the thirteen-entry combined list, so CarIcons textures can appear in the result.
      // The first call also builds the combined cache.
      return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
    }

    /// <summary>
    /// Unloads all the currently loaded assets/subassets from memory that belong to Icon.
    /// </summary>
    /// <remarks>
    /// This method won't do anything if resources from this tree have not already been loaded.
    /// </remarks>
    public static void UnloadAll() {
      // Passes only Icon's five direct textures, so the CarIcons textures are not in the list
      // given to TypeSafeUtil.UnloadAll.
      TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
    }

    /// <summary>
    /// Unloads all the currently loaded assets/subassets from memory that belong to Icon, and any of Icon's child nodes.
    /// </summary>
    /// <remarks>
    /// This method won't do anything if resources from this tree have not already been loaded.
    /// </remarks>
    private void UnloadAllRecursive() {
      // Passes the thirteen-entry combined list, so CarIcons textures are included along with
      // Icon's own.
      TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
    }

    public sealed partial class CarIcons {

      /// <summary>
      /// Holds the eight CarIcons textures at indices 0 to 7, in the static constructor's order.
      /// </summary>
      private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
      
      /// <summary>
      /// Stays null until the first GetContentsRecursive call, which Icon's recursive build can
      /// trigger.
      /// </summary>
      private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;

      /// <summary>
      /// The private constructor keeps CarIcons from being instantiated from outside.
      /// </summary>
      private CarIcons() {
      }

      /// <summary>
      /// Resource names here are bare digits, "1" to "8", with paths under "Icon/CarIcons/". The
      /// list is not in numeric order: index 0 is "2" and index 6 is "1".
      /// </summary>
      static CarIcons() {
        __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[] {
                new TypeSafe.Resource<UnityEngine.Texture2D>("2", "Icon/CarIcons/2"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("7", "Icon/CarIcons/7"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("3", "Icon/CarIcons/3"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("4", "Icon/CarIcons/4"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("6", "Icon/CarIcons/6"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("8", "Icon/CarIcons/8"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("1", "Icon/CarIcons/1"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("5", "Icon/CarIcons/5")});
      }

      /// <summary>
      /// An identifier cannot start with a digit, so the resource named "2" is exposed as _2. It
      /// reads index 0, the first entry.
      /// </summary>
      public static TypeSafe.Resource<UnityEngine.Texture2D> _2 {
        get {
          return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[0]));
        }
      }

      /// <summary>
      /// _7 reads index 1, the entry with path Icon/CarIcons/7. The digit and the index differ, so
      /// the index must follow the constructor's order rather than the name.
      /// </summary>
      public static TypeSafe.Resource<UnityEngine.Texture2D> _7 {
        get {
          return ((TypeSafe.Resource<UnityEngine.Texture2D>)(__ts_internal_resources[1]));
        }
      }

      /// <summary>
      /// Returns the direct contents of CarIcons' resource tree, i.e the resources in CarIcons.
      /// </summary>
      /// <returns>
      /// A list of resource instances
      /// </returns>
      public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() {
        // Returns the shared read-only collection of the eight CarIcons textures.
        return __ts_internal_resources;
      }

      /// <summary>
      /// Returns the entire contents of CarIcons' resource tree, including both direct and indirect child resources.
      /// </summary>
      /// <returns>
      /// A list of resource instances
      /// </returns>
      /// <remarks>
      /// If there's any chance that the requested resource group has changed since the last call to GetContentsRecursive, GetContents should be called instead.
      /// </remarks>
      public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
        // Reuses the stored list after the first call. The same instance is also the one whose
        // entries Icon copied into its combined list.
        if (((__ts_internal_recursiveLookupCache != null) 
                == true)) {
          return __ts_internal_recursiveLookupCache;
        }
        // Built only from the direct contents, so the new List holds the same eight entries in the
        // same order.
        System.Collections.Generic.List<TypeSafe.IResource> resources = new System.Collections.Generic.List<TypeSafe.IResource>();
        resources.AddRange(GetContents());
        __ts_internal_recursiveLookupCache = resources;
        return __ts_internal_recursiveLookupCache;
      }
    }
  }
}
