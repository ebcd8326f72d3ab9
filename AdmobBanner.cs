/*
 * Keeps banner settings in public fields that Unity serializes, so values saved in the inspector
 * or scene replace the constructor's defaults when the component loads.
 */
using UnityEngine;

[System.SerializableAttribute()]
public partial class AdmobBanner : UnityEngine.MonoBehaviour {
    
    public string publisherId;
    public int refreshRate;
    public string testDevice;
    
    public AdmobBanner() {
        this.publisherId = "YOUR_PUBLISHER_ID";
        this.refreshRate = 60;
        this.testDevice = "test_device_code_here";
    }
    
    public void Start() {
    }
    
    public void Main() {
    }
}
