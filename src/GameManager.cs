/*
 * Plays background music through this object's AudioSource, starting with the first clip and then
 * picking a random clip whenever playback stops, while UI handlers set the volume or skip to
 * another song.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class GameManager : MonoBehaviour {
	public AudioClip[] lstMusic;
	public Slider volumnSlider;
	AudioSource myAudio;
	void Start () {
        Screen.SetResolution(1080, 720, true, 30);
        myAudio = GetComponent<AudioSource>();
        myAudio.clip = lstMusic[0];
        myAudio.Play();
	}
	
	void Update () {
        if (Input.GetKey(KeyCode.Escape))
        {
            Application.Quit();
        }
        if(!myAudio.isPlaying)
        {
            PlayAudio();
        }
	}

    void PlayAudio()
    {
        // The integer Random.Range excludes its upper bound, so the index stays between 0 and
        // Length - 1, and the same song can repeat.
        myAudio.clip = lstMusic[Random.Range(0,lstMusic.Length)];
        myAudio.Play();
    }

    public void ChangeVolumn()
    {
        myAudio.volume = volumnSlider.value;
    }

    public void ChangeSong()
    {
        PlayAudio();
    }
}
