using UnityEngine;
using UnityEngine.SceneManagement;
public class FTQuestions : MonoBehaviour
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
        // Scene name must match exactly; loading replaces whatever screen is showing.
        SceneManager.LoadScene("FTQuestions");
    }
}
