using UnityEngine;
using UnityEngine.SceneManagement;

public class MaleText : MonoBehaviour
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
        // Text voice set opens on its common-words screen, the same scene Common loads.
        SceneManager.LoadScene("Common");
    }

}
