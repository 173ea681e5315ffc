/*
 * Interface for an SDK client, grouped into regions for starting the SDK and exiting the app, for
 * exit ads, and for setting default ad values.
 */
using UnityEngine;
using System;
using System.Net.Sockets;

namespace SDK.Common{
  internal interface SDKClient {


    #region sdkmaster
    void startSDK();
    void exitApp();
    void showTest(string str);
    #endregion
    #region exit
    void showExitAds();
    void loadExitAds();
    /// <summary>
    /// Reports as a bool whether an exit ad is loaded, which callers can check before calling
    /// showExitAds.
    /// </summary>
    bool isExitAdLoaded();
      #endregion

      #region Set Default Ad Var

    /// <summary>
    /// Differs from setDefaultAdsAllParam only by the leading param string; the other arguments
    /// match in name, type and order.
    /// </summary>
    void setDefaultAds(String param, String type, String idads, int first, int next, int freAds, int freBottomAds, int back, int color);
    void setDefaultAdsAllParam(String type, String idads, int first, int next, int freAds, int freBottomAds, int back, int color);

    #endregion
    }
     
}
