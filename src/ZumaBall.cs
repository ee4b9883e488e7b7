/*
 * Represents one ball in a chain linked to its neighbours through Pre and Next. Awake picks a
 * sprite from ZumaCreator's balls using SingleBType.GetnextBall(), enables the collider and starts
 * the ball as ballInLine and MoveInPath. Each frame, unless the game is paused or not started, the
 * ball dies if it leaves a fixed screen area while in MoveInPath. Dying removes the ball from its
 * segment list in ZumaCreator._instance.ball and pushes it onto MyBallPool. Segment, Head and Tail
 * are found by walking lists or links.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class ZumaBall : MonoBehaviour
{
    
    public enum BallType
    { 
        balltocannon,
        ballwait,
        ballInLine
    }

    public enum BallStatus
    {
        MoveInPath,
        Wait,
        Wave,
        Died,
    }

    public float progress=0;//进度
    public float lastProgress = 0;//最后一次进度
    public bool deleteFlag=false;//是否可以删除
    public ZumaBall fallbackTarget;
    Rigidbody2D rb;
    public BallType theBallType;
    public BallStatus theBallStatus;

    public ZumaBall Next {
       get;set;
    }

    public ZumaBall Pre { 
        get;set;
    }
    // Use this for initialization
    void Awake()
    {
        Next = null;
        Pre = null;
        deleteFlag = false;
        GetComponent<SpriteRenderer>().sprite = ZumaCreator._instance.balls[SingleBType.GetnextBall()];
        fallbackTarget =ZumaCreator._instance.leftBall.Last();
        gameObject.GetComponent<CircleCollider2D>().enabled = true;
        rb = GetComponent<Rigidbody2D>();
        theBallStatus = BallStatus.MoveInPath;
        theBallType = BallType.ballInLine;
    }
    // Update is called once per frame
    void Update()
    {
        if (GameControl._instance.isPause || !GameControl._instance.isStart)
            return;
        CheckOutOfScreen();
    }

    /// <summary>
    /// Counts this ball plus its unbroken run of same-sprite neighbours, walking Pre from this ball
    /// and then Next from the following one. For sprites A,A,[A],B the result is 3.
    /// </summary>
    public int SameColorCount(out List<ZumaBall> ball)
    {
        ball = new List<ZumaBall>();
        int tempCount = 0;
        ZumaBall tempPre = this;
        while (tempPre != null&&tempPre.GetComponent<SpriteRenderer>().sprite== GetComponent<SpriteRenderer>().sprite)
        {
            tempCount++;
            ball.Add(tempPre);
            tempPre = tempPre.Pre;
        }
        ZumaBall tempNext = Next;
        while (tempNext != null && tempNext.GetComponent<SpriteRenderer>().sprite == GetComponent<SpriteRenderer>().sprite)
        {
            tempCount++;
            ball.Add(tempNext);
            tempNext = tempNext.Next;
        }
        return tempCount;
    }

    void CheckOutOfScreen()
    {
        // Balls in any other status are never removed by this check.
        if (theBallStatus == BallStatus.MoveInPath)
        {
            // A ball is out of bounds when local x is below -700 or local y is outside 0 to 700.
            if (transform.localPosition.x < -700 || transform.localPosition.y < 0 || transform.localPosition.y>700)
            {
                Die();
            }
        }
    }

    public void Die()
    {
        // deleteFlag turns repeat calls into no-ops, so a ball is removed and pooled only once.
        if (deleteFlag == true)
            return;
        deleteFlag = true;
        ZumaCreator._instance.ball[SegmentIndex].Remove(this);
        ZumaCreator._instance.MyBallPool.Push(this);
    }
    public bool ISExitStartHole()
    {
        // The exit line moves 80 units left per unit of startposition[0]; a value of 2 gives x <
        // -46, and x must also be above -500.
        return transform.localPosition.x < 114 - ZumaCreator._instance.MapGenerator.startposition[0] * 80 && transform.localPosition.x > -500;
    }
    public bool IsArriveFailHole()
    {
        // True when Next exists but Next's Pre link has been cleared, leaving the link one-way.
        return Next != null && Next.Pre == null;
    }
    public int SegmentIndex
    {
        get
        {
            var segments = ZumaCreator._instance.ball;
            // Linear scan that returns the first segment containing this ball, or -1 if none does.
            for (int i = 0; i < segments.Count; i++)
            {
                if (segments[i].Contains(this))
                    return i;
            }
            return -1;
        }
    }

    public ZumaBall Tail
    {
        get
        {
            ZumaBall temp = this;
            while (temp.Next != null)
                temp = temp.Next;
            return temp;
        }
    }

    public ZumaBall Head
    {
        get
        {
            ZumaBall temp = this;
            while (temp.Pre != null)
                temp = temp.Pre;
            return temp;
        }
    }
    
}
