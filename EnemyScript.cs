using UnityEngine;

public class EnemyScript : MonoBehaviour {

	public bool isLeft = true;

	public EnemyScript () {
	}

	void Awake () {
	
	}

	// Use this for initialization
	void Start () {
		// Int overload excludes the max, so enemyType is 1, 2 or 3.
		int enemyType = Random.Range (1, 4);
		Animator anim = gameObject.GetComponent<Animator> ();
		anim.SetInteger ("EnemyType", enemyType);
	}
	
	// Update is called once per frame
	void Update () {
	}
}
