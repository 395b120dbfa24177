/*
 * Lets the user view, replace and register one image for a process attachment. initCustom stores
 * the key fields in the session, loads any stored image into a file in the system temp directory
 * and shows it in the picImage box. selectImageFile copies a chosen file into that same temp
 * directory, shows it and marks the image as changed. registCustom uploads the temp file's bytes
 * only when that mark is set, then returns the memo and row number to the caller and closes the
 * form. The field temp_filename links the three steps.
 */
using System;
using System.Collections;

namespace torrelio  {
/// <summary>
/// 工程の画像の登録・削除
/// </summary>
public class BASV021FLogic : SearchStdLogic {

  public BASV021FLogic(BaseSearchForm _thisForm) : base(_thisForm) {
    saveForm = (BASV021F)_thisForm;
  }

  protected BASV021F saveForm = null;
  
  /// <summary>
  /// Set only by selectImageFile, so registering without picking a new file skips the upload.
  /// </summary>
  private bool imageUpdFlg = false;

  //-----------------------------------------
  protected override void beginSearch() {}
  //-----------------------------------------
  protected override void beginSelect() {}
  //-----------------------------------------
  protected override void initCustom() {
    setSessionLocalString("parent_s_id", getFieldString("parent_s_id"));
    setSessionLocalString("koutei_atch_no", getFieldString("koutei_atch_no"));
    // 資材登録の行番号
    setSessionLocalString("atch_work_row_no", getFieldString("atch_work_row_no"));

    string tempPath = System.IO.Path.GetTempPath();
    if (!System.IO.Directory.Exists(tempPath)) {
      System.IO.Directory.CreateDirectory(tempPath);
    }
    setFieldString("temp_dir", tempPath);
    
    string selScript = "";
    // A work-row number takes precedence over koutei_atch_no, so only one lookup script runs.
    if (!string.IsNullOrEmpty(getFieldString("atch_work_row_no"))) {
      selScript = "getWorkImage";  //作業形態の場合
    } else if (!string.IsNullOrEmpty(getFieldString("koutei_atch_no"))) {
      selScript = "getImage";      //作業形態以外の場合
    }
    if (!string.IsNullOrEmpty(selScript)) {
      ArrayList imageList = selectScriptList(selScript);
      if (imageList.Count > 0) {
        Hashtable rec = (Hashtable)imageList[0];
      
        //ファイル作成
        setFieldString("file_name", rec["file_name"].ToString());
        // GetTempPath ends with a separator, so plain concatenation yields a full path such as the
        // temp directory plus "a.png".
        string filename = getFieldString("temp_dir") + getFieldString("file_name");
        if (ImageUtil.outputImageFile(filename, rec["file_image"])) {
        }
        // 表示の為の設定
        setFieldString("temp_filename", filename);
        viewImage();
      }
    }
  }
  //-----------------------------------------
  protected override void registCustom() {
    if (imageUpdFlg) {
      // 画像データの登録 ----------
      string tempFilename = getFieldString("temp_filename");
      if (!string.IsNullOrEmpty(tempFilename)) {
        // 行番号取得
        if (string.IsNullOrEmpty(getFieldString("atch_work_row_no"))) {
          // With no row yet, a new row number is fetched and then read back from the session into
          // the field, so both the upload and the returned value use it.
          selectScript("getAtchNewRowNo");
          setFieldString("atch_work_row_no", getSessionString("atch_work_row_no"));
        }        

        System.IO.FileStream fileStream = new System.IO.FileStream(tempFilename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
        byte[] img = new byte[fileStream.Length];
        fileStream.Read(img, 0, img.Length);
        fileStream.Close();
        fileStream.Dispose();
        fileStream = null;

        string file_name = System.IO.Path.GetFileName(tempFilename);
        setSessionLocalString("file_name", sqlString(file_name));
        Hashtable ht = new Hashtable();
        ht.Add(":docs", img);
        // The image bytes go in under ":docs", while the file name travels through the session.
        updateScriptCommit("updateAtch", ht);
      }
    }

    // Tab-separated result: memo "note" and row "3" give "note\t3".
    string selectedValue = "";
    selectedValue += getFieldString("seizou_biko");
    selectedValue += "\t" + getFieldString("atch_work_row_no");

    thisForm.SelectedValue = selectedValue;
    thisForm.IsSelected = true;
    setChangeFlg(false);
    end();
  }
  //-----------------------------------------
  public void dispatch(String[] paramAry) {
  }

  /// <summary>
  /// Returns an empty string on cancel, which selectImageFile treats as no selection.
  /// </summary>
  private string selectFileByDialog() {
    System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
    openFileDialog.Filter = "画像ファイル|*.bmp;*.jpg;*.png;*.tif|全てのファイル(*.*)|*.*";
    openFileDialog.Title = "ファイルを選択してください。";

    if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
      return openFileDialog.FileName;
    } else {
      return "";
    }
  }

  /// <summary>
  /// 図面登録ファイルの選択
  /// </summary>
  public void selectImageFile() {
    string selFile = selectFileByDialog();
    if (string.IsNullOrEmpty(selFile)) {
    } else {
      setFieldString("image_file", selFile);
      setFieldString("file_name", System.IO.Path.GetFileName(selFile));
      string filename = getFieldString("temp_dir") + getFieldString("file_name");

      // Image.FromFile keeps its file locked until disposed, so the shown image must be released
      // before File.Copy can overwrite a temp file with the same name.
      clearImage();
      System.IO.File.Copy(selFile, filename, true);

      // 表示の為の設定
      setFieldString("temp_filename", filename);
      viewImage();
      imageUpdFlg = true;
    }
  }

  // 表示をクリア
  public void clearImage() {
    System.Windows.Forms.PictureBox picBox = (System.Windows.Forms.PictureBox)thisForm.getControl("picImage");
    if (picBox.Image != null) {
      picBox.Image.Dispose();
      picBox.Image = null;
    }
  }

  private void viewImage() {
    System.Windows.Forms.PictureBox picBox = (System.Windows.Forms.PictureBox)thisForm.getControl("picImage");
    picBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
    picBox.Image = System.Drawing.Image.FromFile(getFieldString("temp_filename"));

  }
}
}
