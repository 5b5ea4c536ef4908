#:package xunit.v3@3.2.2
#:include ../src/Assets/Standard_Assets/*.cs
#:include ../stubs/*.cs
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void CheckInternetShowsFalseWithoutConnection () {
		Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:1");
		var check = new CheckInternet { internetText = new TextMesh() };
		check.Awake();
		Assert.Equal("false", check.internetText.text);
		Assert.False(check.CheckForInternetConnection());
	}
	[Fact]
	public void MoveYMovesUpBySpeedTimes90TimesDeltaTime () {
		var move = new MoveY { speed = 2 };
		move.transform.position.y = 1;
		Time.deltaTime = 0.5f;
		move.Update();
		Assert.Equal(91f, move.transform.position.y);
	}
	[Fact]
	public void PlayMoPlaysAnimationAfterStart () {
		var play = new playMo();
		play.Start();
		Assert.False(play.animation.isPlaying);
		Assert.True(SpinWait.SpinUntil(() => play.animation.isPlaying, 5000));
	}
}
