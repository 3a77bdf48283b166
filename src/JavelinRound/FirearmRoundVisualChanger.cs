/*
 * At start, picks the round's visuals by whether it is already spent: hides the round's current
 * renderer for that state, substitutes this component's own, and shows only the matching piece
 * group.
 */
using UnityEngine;
using OtherLoader;
using BepInEx;
using BepInEx.Configuration;
using FistVR;

namespace Javelin
{
	public partial class FirearmRoundVisualChanger : MonoBehaviour
	{
		public FVRFireArmRound FireArmRound;
		public Renderer MainUnfiredRenderer, MainFiredRenderer;
		public GameObject UnfiredPieces, FiredPieces;

		private void Start()
		{
			if (!this.FireArmRound.IsSpent)
			{
				// Only the current state's renderer is replaced; the other renderer field keeps
				// its original value.
				this.FireArmRound.UnfiredRenderer.gameObject.SetActive(false);
				this.FireArmRound.UnfiredRenderer = this.MainUnfiredRenderer;
				this.UnfiredPieces.SetActive(true);
				this.FiredPieces.SetActive(false);
			}
			else
			{
				this.FireArmRound.FiredRenderer.gameObject.SetActive(false);
				this.FireArmRound.FiredRenderer = this.MainFiredRenderer;
				this.UnfiredPieces.SetActive(false);
				this.FiredPieces.SetActive(true);
			}
		}
	}
}
