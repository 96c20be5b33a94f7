using UnityEngine;
using UnityEngine.SceneManagement;

public class Questions : MonoBehaviour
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
        // Loads by name, so renaming the scene asset requires updating this string.
        SceneManager.LoadScene("Questions");
    }
}
