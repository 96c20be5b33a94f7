using UnityEngine;
using UnityEngine.SceneManagement;

public class FemaleIcons : MonoBehaviour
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
        // Replaces the current scene; the name must match a scene in build settings.
        SceneManager.LoadScene("FemaleIcons");
    }
}
