using UnityEngine;
using UnityEngine.SceneManagement;

public class About : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void Scene()
    {
        // Loads by exact scene name, which must be listed in the build settings.
        SceneManager.LoadScene("About");
    }
}
