// Stand-in for Unity's UnityEngine.SceneManagement: LoadScene takes place at the next frame.
namespace UnityEngine.SceneManagement {

    public static class SceneManager {

        public static void LoadScene(string sceneName) {
            Engine.pending = sceneName;
        }
    }
}
