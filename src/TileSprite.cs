/*
 * Steps a sprite through its tiles by index.
 */
using UnityEngine;

public class TileSprite : MonoBehaviour
{
    public int TileCount = 2;
    public int CurrentTileIndex;

    public void NextTile()
    {
        // With TileCount 2 the index goes 0, 1, 0.
        CurrentTileIndex = (CurrentTileIndex + 1) % TileCount;
    }
}
