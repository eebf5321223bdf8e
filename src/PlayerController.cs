/*
 * Moves the object each frame on its local z axis with W and S, and on its local x axis with A and
 * D.
 */
using UnityEngine;

public partial class PlayerController : MonoBehaviour
{
    /// <summary>
    /// Units per second, scaled by Time.deltaTime where used.
    /// </summary>
    public float xMoveSpeed = 5f;
    public float zMoveSpeed = 5f;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Only the first held key in the order W, S, A, D acts, so holding W and D moves only
        // forward.
        if(Input.GetKey(KeyCode.W))
        {  
            transform.Translate(0f, 0f, zMoveSpeed* Time.deltaTime);
        }
        else if (Input.GetKey(KeyCode.S))
        {
            transform.Translate(0f, 0f, -zMoveSpeed * Time.deltaTime);
        }
        else if (Input.GetKey(KeyCode.A))
        {
            transform.Translate(-xMoveSpeed * Time.deltaTime, 0f, 0f);
        }
        else if (Input.GetKey(KeyCode.D))
        {
            transform.Translate(xMoveSpeed * Time.deltaTime, 0f, 0f);
        }
    }
}
