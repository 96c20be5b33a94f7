using UnityEngine;
using UnityEngine.SceneManagement;

public class Numbers : MonoBehaviour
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
        // Scene is named "1-10", not after this class.
        SceneManager.LoadScene("1-10");
    }
}
