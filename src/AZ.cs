using UnityEngine;
using UnityEngine.SceneManagement;

public class AZ : MonoBehaviour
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
        // Scene is named "A-Z" with a hyphen, unlike this class name.
        SceneManager.LoadScene("A-Z");
    }
}
