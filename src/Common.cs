using UnityEngine;
using UnityEngine.SceneManagement;

public class Common : MonoBehaviour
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
        // Also the entry screen MaleText opens, so both must agree on this name.
        SceneManager.LoadScene("Common");
    }
}
