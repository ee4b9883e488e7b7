using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;

public partial class ScratchCell : MonoBehaviour
{
    [SerializeField] private RenderTexture scratchRT;                // Destination texture
    [SerializeField] private int width = 512;                        // Texture width
    [SerializeField] private int height = 512;                       // Texture height
    [SerializeField] private Texture2D brushTexture;                 // Brush Texture
    [SerializeField] private float brushSize = 0.2f;                 // Brush size (relative to the entire width/height)
    [SerializeField] private int interpolationSteps = 15;            // Max interpolation steps between mouse dragging points
    [SerializeField] private bool showDebugLog;                      // Whether to show debug log
    [SerializeField] private float scratchProgress;                  // Scratch progress (0-1)
    [SerializeField] private Image lockIcon;                         // Lock icon
    [SerializeField] private PlantType? thePlantType;                // Associated plant type
    [SerializeField] private ZombieType? theZombieType;              // Associated zombie type
    
    private Image image;
    private Material tempMaterial;
    private Texture2D displayTex;
    private RectTransform rectTransform;
    private Color[] coverPixels;                                     // The cover as Awake copied it, before any scratch
    /// <summary>
    /// Shared by every cell, so one drag is tracked across all tiles. The value (-1,-1) means no
    /// drag is in progress.
    /// </summary>
    private static Vector2 lastScreenPos = new Vector2(-1, -1);

    /// <summary>
    /// Unlocked is simply the inverse of raycastTarget, so LockCell and UnlockCell toggle it.
    /// </summary>
    public bool Unlocked => !image.raycastTarget;    // Whether unlocked

    void Awake()
    {
        rectTransform = GetComponent<RectTransform>();
        image = GetComponent<Image>();
        
        CalculateTextureUV(image.sprite.texture);
        
        // Initialize RenderTexture (ARGBHalf to ensure editability)
        scratchRT = new RenderTexture(width, height, 0, RenderTextureFormat.ARGBHalf);
        scratchRT.filterMode = FilterMode.Bilinear;
        scratchRT.Create();
        displayTex = new Texture2D(width, height, TextureFormat.RGBAHalf, false);

        // Copy image to RT
        Graphics.Blit(image.sprite.texture, scratchRT);
        Texture2D cover = new Texture2D(width, height, TextureFormat.RGBAHalf, false);
        RenderTexture.active = scratchRT;
        cover.ReadPixels(new Rect(0, 0, width, height), 0, 0);
        RenderTexture.active = null;
        coverPixels = cover.GetPixels();
        
        // Create brush texture
        brushTexture = CreateBrushTexture(256);
    }

    void Update()
    {
        // Only handle dragging
        if (Input.GetMouseButton(0) && UIManager.GetActiveView() is ScratchView { scratchCheck: false })
        {
            // On the first frame of a drag, seed the last position with the current pointer, so
            // the first stroke has zero length.
            if (lastScreenPos == new Vector2(-1, -1))
            {
                GetUVFromScreen(Input.mousePosition, out _, out lastScreenPos);
            }
            
            GetUVFromScreen(lastScreenPos, out Vector2 lastScreenUV, out _);
            GetUVFromScreen(Input.mousePosition, out Vector2 currentScreenUV, out _);
            
            // Only draw effect if clicked on Cell
            if (currentScreenUV.x >= 0 && currentScreenUV.x <= 1 && currentScreenUV.y >= 0 && currentScreenUV.y <= 1)
            {
                // Draw scratch effect
                if (lastScreenUV.x >= 0 && lastScreenUV.x <= 1 && lastScreenUV.y >= 0 && lastScreenUV.y <= 1 && Vector2.Distance(lastScreenUV, currentScreenUV) < 0.8f * brushSize)
                {
                    // Stamps from the last point to the current one, both ends included. With the
                    // default 15 steps that is 16 stamps.
                    for (int i = 0; i <= interpolationSteps; i++)
                    {
                        float lerp = (float)i / interpolationSteps;
                        Vector2 drawPos = Vector2.Lerp(lastScreenUV, currentScreenUV, lerp);
                        DrawAtUV(drawPos);
                    }
                }
                else
                {
                    DrawAtUV(currentScreenUV);
                }
            }
            
            // Stored as a screen position, not UV, so the next frame converts it against this
            // cell's current rect.
            lastScreenPos = Input.mousePosition;
        }
        else if (image.raycastTarget && Input.GetMouseButtonUp(0))
        {
            ScratchView activeView = (ScratchView)UIManager.GetActiveView();
            scratchProgress = GetScratchProgressSync();
            // A cell opens only once at least 80% of its counted area is cleared.
            if (scratchProgress >= 0.8f)
            {
                UnlockCell();
                
                // Disable click for all cells
                foreach (ScratchCell cell in activeView.scratchCells)
                {
                    cell.image.raycastTarget = false;
                }
                // Setting this stops the drag branch in every cell, because dragging requires
                // scratchCheck to be false.
                activeView.scratchCheck = true;
                
                // Directly call the final check method
                activeView.CheckScratchScene();
            }
                
            // Reset on release so the next press does not interpolate from the old stroke.
            lastScreenPos = new Vector2(-1, -1);
        }
    }

    void LateUpdate()
    {
        // Synchronize UI sprite
        Graphics.CopyTexture(scratchRT, displayTex);
        image.sprite = Sprite.Create(displayTex, new Rect(0, 0, width, height), new Vector2(0.5f, 0.5f));
        image.sprite.name = image.mainTexture.name;
    }

    void OnDestroy()
    {
        if (displayTex != null) Destroy(displayTex);
        if (scratchRT != null)
        {
            scratchRT.Release();
            scratchRT = null;
        }
    }

    // Get scratch progress
    public float GetScratchProgressSync()
    {
        if (brushTexture == null)
        {
            Debug.LogError("Brush texture is empty");
            return 0f;
        }

        // Create sampling texture
        Texture2D originalTex = new Texture2D(width, height, TextureFormat.RGBAHalf, false);
        RenderTexture prev = RenderTexture.active;
        
        try
        {
            // Copy scratchRT content
            RenderTexture.active = scratchRT;
            originalTex.ReadPixels(new Rect(0, 0, width, height), 0, 0);
            originalTex.Apply();
            Log("Original texture read successfully");
        }
        finally
        {
            // Restored in finally so a failed read does not leave scratchRT as the active render
            // target.
            RenderTexture.active = prev;
        }
        
        // Calculate original Alpha threshold, from the cover as it was before any scratch
        Color[] allPixels = coverPixels;
        float avgAlpha = 0f;
        int sampleCount = 0;
        // Samples about 100 evenly spaced pixels. For 512x512 (262144 pixels) the step is 2621,
        // giving 101 samples; a texture under 100 pixels samples each one.
        int step = Mathf.Max(1, allPixels.Length / 100);
        for (int i = 0; i < allPixels.Length; i += step)
        {
            avgAlpha += allPixels[i].a;
            sampleCount++;
        }
        avgAlpha /= sampleCount;
        // The threshold is 10% of the average alpha. For example, an average of 0.9 gives 0.09.
        // Pixels the cover had at or below it are treated as never covered and are left out of
        // the count, so a cleared pixel still counts.
        float alphaThreshold = avgAlpha * 0.1f;
        Log($"Calculated original Alpha threshold: {alphaThreshold:F4} (sampling from {allPixels.Length} pixels)");

        // Count white and scratched areas
        int whitePixels = 0;
        int scratchedPixels = 0;
        Color[] pixels = originalTex.GetPixels();
        for (int i = 0; i < pixels.Length; i++)
        {
            if (allPixels[i].a > alphaThreshold) 
            {
                whitePixels++;
                // A counted pixel is scratched when its alpha has dropped to 0.1 or less.
                if (pixels[i].a <= 0.1f) scratchedPixels++;
            }
        }

        Destroy(originalTex);
        Log($"Statistics: White area {whitePixels} pixels, Scratched {scratchedPixels} pixels");

        // Calculate progress
        float rawProgress = whitePixels > 0 ? (float)scratchedPixels / whitePixels : 0f;
        return rawProgress;
    }
    
    // Lock
    public void LockCell()
    {
        image.raycastTarget = true;
    }
    
    // Unlock
    public void UnlockCell()
    {
        image.raycastTarget = false;
        lockIcon.enabled = false;
        
        if (thePlantType != null)
        {
            Texture2D plantTexture = UnityEngine.Object.Instantiate(Resources.Load<Texture2D>($"Textures/Plants/{thePlantType}"));
            Sprite sprite = Sprite.Create(plantTexture, new Rect(0, 0, plantTexture.width, plantTexture.height), new Vector2(0.5f, 0.5f));
            sprite.name = $"{thePlantType}";
            image.sprite = sprite;
            // Recomputed after the sprite swap, because the prize type now passes the check in
            // CalculateTextureUV.
            CalculateTextureUV(plantTexture);
        }
        
        if (theZombieType != null)
        {
            Texture2D zombieTexture = UnityEngine.Object.Instantiate(Resources.Load<Texture2D>($"Textures/Zombies/{theZombieType}"));
            Sprite sprite = Sprite.Create(zombieTexture, new Rect(0, 0, zombieTexture.width, zombieTexture.height), new Vector2(0.5f, 0.5f));
            sprite.name = $"{theZombieType}";
            image.sprite = sprite;
            CalculateTextureUV(zombieTexture);
        }
    }
    
    // Set prize texture
    public void SetPrizeTexture(Sprite prizeSprite)
    {
        image.sprite = prizeSprite;
    }
    
    // Calculate texture UV (matching only Highlight version)
    private void CalculateTextureUV(Texture texture)
    {
        // Used when matching texture at final check
        var viewType = UIManager.GetActiveView().currentViewType;
        // Only scratch-scene images named with "Highlight", or cells that carry a prize type, get
        // the UV adjustment. All others keep their default mapping.
        if (!(viewType == ViewType.ScratchScene && (image.sprite.name.Contains("Highlight") || thePlantType != null || theZombieType != null)))
            return;

        // Calculate aspect ratio for filling
        float aspectFillRatio = (float)width / height;
        
        // Calculate appropriate UV repeat count
        float uvRepeat = 1f;
        if (aspectFillRatio != 0)
        {
            // With the default 512x512 the ratio is 1, so uvRepeat is 1, then 1/1.1 ≈ 0.909 in the
            // scratch scene.
            uvRepeat = 1f / aspectFillRatio;
            if (viewType == ViewType.ScratchScene)
                uvRepeat = (float)(uvRepeat / 1.1);
        }

        // Set UV mapping to repeat
        image.material.SetTextureScale("_MainTex", new Vector2(1f, uvRepeat));
        // Centres the scaled texture vertically. For example, (1 - 0.909) / 2 ≈ 0.045.
        image.material.SetTextureOffset("_MainTex", new Vector2(0f, (1f - uvRepeat) / 2f));
        
        tempMaterial = image.material;
        Log($"{image.sprite.name}: Texture set successfully");
    }
}
