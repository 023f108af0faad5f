/*
 * Holds one fault polygon's survey and fault ids, its point list and its drawing style. Setting
 * FaultName or Checked raises PropertyChanged so a bound view can refresh the name or the check
 * box. Setting any other property raises no event. PointData stays null until it is assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalreVia.Item
{
    public class FaultPolygonInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Colors are #AARRGGBB strings. The content color's alpha byte is 00, so a new polygon has
        /// a red-tinted outline and no visible fill. An image index of -1 stands for no fill image.
        /// </summary>
        public FaultPolygonInfo()
        {
            FaultPolygonType = "polygon";
            LineStyle = "40";
            LineWidth = 1;
            ContentImage = -1;
            LineColor = "#FFE60242";
            ContentColor = "#00FFFFFF";
        }
        public int SurveyId { get; set; }
        public int FaultId { get; set; }
        public int PointNums { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime ModifyDate { get; set; }
        public int PickId { get; set; }
        public string FaultPolygonType { get; set; }
        public string LineColor { get; set; }
        public string ContentColor { get; set; }
        public int ContentImage { get; set; }
        public string LineStyle { get; set; }
        public double LineWidth { get; set; }
        public List<PointInfo> PointData { get; set; }
        public string ErrStr { get; set; }
        public string GroupName { get; set; }

        private string faultName;
        public string FaultName
        {
            get { return faultName; }
            set
            {
                faultName = value;
                OnPropertyChanged("FaultName");
            }
        }

        private bool isChecked;
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                OnPropertyChanged("Checked");
            }
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Raises the event only when a handler is attached, because invoking a null event would
        /// throw.
        /// </summary>
        protected internal virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
    }
}
