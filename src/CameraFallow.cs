/*
 * Keeps the camera at a fixed vertical offset from the player-tagged object, easing toward the
 * player's height each frame while x and z stay fixed.
 */
using UnityEngine;

public class CameraFallow : MonoBehaviour
{

    public bool movecamera;
    public Transform MyPlayer;

    public Vector3 Desiredposition;
    public Vector3 offcet;
    void Start()
    {
      transform.position = new Vector3(0,-1,-10);

       
        if (FindObjectOfType<GameManager>().lvlno<8)
        {
            Camera.main.fieldOfView = 50;
        }
        else
        {
            Camera.main.fieldOfView = 56;
        }
        MyPlayer = GameObject.FindGameObjectWithTag("Player").transform;
        // Measured after the reset to (0,-1,-10), so the offset depends on that start position.
        offcet = transform.position - MyPlayer.transform.position;
    }
   
    void Update()
    {
        

        Desiredposition= new Vector3(transform.position.x, MyPlayer.transform.position.y,transform.position.z)+new Vector3(0, offcet.y, 0);

        // Moves a fraction of the remaining distance each frame, e.g. about 0.05 at 60 fps.
        transform.position = Vector3.Lerp(transform.position, Desiredposition, Time.deltaTime * 3);


        


    }

   
}
