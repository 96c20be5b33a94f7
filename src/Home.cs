using UnityEngine;
using UnityEngine.SceneManagement;
public class Home : MonoBehaviour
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
        // The home screen scene is named "Main", not "Home", unlike this class.
        SceneManager.LoadScene("Main");
    }
}
