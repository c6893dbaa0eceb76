using System;
using UnityEngine;
using Xunit;

[CollectionDefinition("engine", DisableParallelization = true)]
public class engine { }

/// <summary>
/// The engine's state is static, so every test runs in one collection and starts from empty
/// PlayerPrefs and no objects, with the example's scenes registered.
/// </summary>
[Collection("engine")]
public abstract class zaklad {

    protected zaklad() {
        Engine.Reset();
        PlayerPrefs.DeleteAll();
        sceny.registruj();
    }

    // Types a command into the example and returns the screen it prints, a line each.
    protected static string[] stlac(string prikaz) {
        return program.prikaz(prikaz).Split('\n', StringSplitOptions.RemoveEmptyEntries);
    }

    protected static gameCtrlInEN hra {
        get { return UnityEngine.Object.FindObjectsOfType<gameCtrlInEN>()[0]; }
    }

    protected const string cervena = "RGBA(1.000, 0.000, 0.000, 1.000)";
    protected const string azurova = "RGBA(0.000, 1.000, 1.000, 1.000)";
    protected const string biela = "RGBA(1.000, 1.000, 1.000, 1.000)";
}
