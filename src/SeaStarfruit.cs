/*
 * A StarFruit variant that ignores bullet setup, resets its bullet holder to face right when
 * attributes load, and can grow by taking its level and card data from the runtime card data.
 */
using UnityEngine;

/// <summary>
/// 海洋星星闪星星
/// </summary>
public class SeaStarfruit : StarFruit
{
    public System.Collections.Generic.List<Transform> shooter = new System.Collections.Generic.List<Transform>();
    public UnityEngine.UI.Button button;
    public GameObject bulletHollder;
    public BulletMoveWay BulletMoveWay;
    public CardBase cardBase = new CardBase();

    public override void Start()
    {
        base.Start();
        shooter.Clear();
    }
	/// <summary>
	/// 重写属性加载事件
	/// </summary>
	public override void AttributeEvent()
	{
        button.interactable = false;
        // The button is disabled while the holder's rotation and the bullet direction are reset,
        // then enabled again.
        bulletHollder.transform.rotation = Quaternion.Euler(0, 0, 0);
        BulletMoveWay = BulletMoveWay.Right;
        button.interactable = true;
    }

    public int growLevel;
    public void Grow()
    {
        // Acts only while growLevel is 0, so after a nonzero first ID is stored, later calls do
        // nothing.
        if (growLevel == 0)
        {
            SoundManager.instance.StopSound("SeaStarFruit");
            growLevel = (int)RunTimeData.CardData.导致植物转变的条件对应的ID[0];
            cardBase.LoadData(RunTimeData.CardData.导致植物转变的判断);
            SoundManager.instance.PlayOneShotSound("SoundChang");
        }
    }

    public override void SetBullet(Transform bullettra, BulletMoveWay bulletmoveway)
    {
        // Does nothing with the given bullet or direction.
        return;
    }
}
