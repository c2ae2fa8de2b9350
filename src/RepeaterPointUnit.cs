/*
 * Keeps the last known state of one repeater point: eight status bits, four input statuses and
 * four output statuses, all taken from a RepeaterData record. A constructor fills these fields
 * once; later UpdateData calls compare each field with a value recomputed from new data, overwrite
 * only the fields that differ, and return true if any changed. There are two input paths: the
 * discrete path maps the integer codes Repeater_state_1 to 4 onto inputs 1 to 4, and the analog
 * path sets only input1 from the level that mdi.AnalogDetect.Get_LevelStatus reports for one
 * analog reading. The constructors and the set and update methods pass any exception to
 * Util.UErrorMessage instead of rethrowing, so a failure can leave some fields updated and others
 * not.
 */
using System;
using System.Windows.Forms;

namespace VELNEREX
{
	/// <summary>
	/// 中継器接続設備ポイントユニットクラス
	/// </summary>
	public class RepeaterPointUnit
	{
        // 機器状態
        private InputDeviceStatus input1 = InputDeviceStatus.Init;
        /// <summary>
        /// Inputs 2 to 4 change only on the discrete path, so a unit built with the analog
        /// constructor and updated with the analog UpdateData keeps them at Init.
        /// </summary>
        private InputDeviceStatus input2 = InputDeviceStatus.Init;
        private InputDeviceStatus input3 = InputDeviceStatus.Init;
        private InputDeviceStatus input4 = InputDeviceStatus.Init;

        // 出力
        private OutputDeviceStatus output1 = OutputDeviceStatus.Init;
        /// <summary>
        /// Outputs hold Init until SetOutputData runs; after that they change through
        /// UpdateOutputData or the Repeater_Output setter.
        /// </summary>
        private OutputDeviceStatus output2 = OutputDeviceStatus.Init;
        private OutputDeviceStatus output3 = OutputDeviceStatus.Init;
        private OutputDeviceStatus output4 = OutputDeviceStatus.Init;

		//中継器ポイント番号
        private int repeater_ID = 0;
        //中継器状態ビット
        private bool repeaterErr = false;
        /// <summary>
        /// Each bit copies the RepeaterData field of the same letter, and UpdateStateData compares
        /// them one for one.
        /// </summary>
        private bool repeaterNon = false;
        private bool repeaterR0 = false;
        private bool repeaterR1 = false;
        private bool repeaterR2 = false;
        private bool repeaterR = false;
        private bool repeaterW = false;
        private bool repeaterS = false;

        /// <summary>
        /// The last analog reading the analog UpdateInputData accepted. The analog constructor does
        /// not write it, so it stays 0 until the first analog update, and that update returns true
        /// for any nonzero reading. Callers can also write it directly, which changes what the next
        /// comparison sees.
        /// </summary>
        public int AnalogDetecterValue_Input = 0;
        /// <summary>
        /// The analog constructor replaces this default; the analog UpdateData takes a level as an
        /// argument but does not store it here, so the field keeps the level given at construction.
        /// </summary>
        public AnalogLevel AnalogDetecterLevel = new AnalogLevel(0, 0, 0, 0);

        
        /// <summary>
        /// 中継器情報をコンストラクタに
        /// </summary>
        /// <param name="repeater_ID"></param>
        public RepeaterPointUnit(int repeater_ID, RepeaterData unitData)
        {
            // Each Set method catches its own exceptions, so with a null unitData each one reports
            // an error and the fields keep their defaults. The three steps write separate fields,
            // so their order does not change the result.
            try{
                this.repeater_ID = repeater_ID;
                this.SetStateData(unitData);
                this.SetInputData(unitData);
                this.SetOutputData(unitData);
            }catch( Exception ex ){
                // エラーメッセージ
                Util.UErrorMessage( ex, 0, 0 );
            }
        }
        
        /// <summary>
        /// 中継器情報をコンストラクタに
        /// </summary>
        /// <param name="repeater_ID"></param>
        public RepeaterPointUnit(int repeater_ID, RepeaterData unitData, AnalogLevel analogLevel, MDIParent mdi)
        {
            try{
                // Stored before the other steps so the level is kept even if a later step fails.
                this.AnalogDetecterLevel = analogLevel;
                this.repeater_ID = repeater_ID;
                this.SetStateData(unitData);
                // Here Repeater_state_1 to 4 are not read. unitData.AnalogDetecterValue_Input is
                // read in this method, so a null unitData throws here into this method's catch,
                // and SetOutputData is then skipped.
                this.SetInputData(unitData.AnalogDetecterValue_Input,analogLevel,mdi);
                this.SetOutputData(unitData);
            }catch( Exception ex ){
                // エラーメッセージ
                Util.UErrorMessage( ex, 0, 0 );
            }
        }

        /// <summary>
        /// 中継器データ更新
        /// </summary>
        /// <param name="unitData"></param>
        /// <returns></returns>
        public bool UpdateData(RepeaterData unitData)
        {
            // Becomes true when any of the three steps reports a change. The steps are separate
            // ifs, not else-ifs, so all three run even after the first reports a change, and no
            // part of the state is left stale.
            bool ret = false;

            try{
                if(UpdateStateData(unitData)){
                    ret = true;
                }

                if (UpdateInputData(unitData)){
                    ret = true;
                }
                if (UpdateOutputData(unitData)){
                    ret = true;
                }
            }catch( Exception ex ){
                // エラーメッセージ
                Util.UErrorMessage( ex, 0, 0 );
            }
            // Returns false when nothing changed or when an exception stopped the first step, so
            // false does not prove the data was checked.
            return ret;
        }

        /// <summary>
        /// 中継器データ更新
        /// </summary>
        /// <param name="unitData"></param>
        /// <returns></returns>
        public bool UpdateData(RepeaterData unitData,AnalogLevel analogLevel,MDIParent mdi)
        {
            // Same change reporting as the discrete overload; only the input step differs.
            bool ret = false;

            try{
                if(UpdateStateData(unitData)){
                    ret = true;
                }

                // Only input1 and the stored reading can change here. Inputs 2 to 4 are not
                // compared.
                if (UpdateInputData(unitData.AnalogDetecterValue_Input,analogLevel,mdi)){
                    ret = true;
                }
                if (UpdateOutputData(unitData)){
                    ret = true;
                }
            }catch( Exception ex ){
                // エラーメッセージ
                Util.UErrorMessage( ex, 0, 0 );
            }
            return ret;
        }


        /// <summary>
        /// 中継器機器状態更新
        /// </summary>
        /// <param name="unitData"></param>
        /// <returns></returns>
        private bool UpdateStateData(RepeaterData unitData)
        {
            // Each of the eight bits is checked on its own and overwritten if it differs, so one
            // call brings all of them into line. A single change is enough to return true.
            bool ret = false;
            try{
                if (this.repeaterNon != unitData.Non)
                {
                    this.repeaterNon = unitData.Non;
                    ret = true;
                }
                if (this.repeaterErr != unitData.Err)
                {
                    this.repeaterErr = unitData.Err;
                    ret = true;
                }
                if (this.repeaterR0 != unitData.R0)
                {
                    this.repeaterR0 = unitData.R0;
                    ret = true;
                }
                if (this.repeaterR1 != unitData.R1)
                {
                    this.repeaterR1 = unitData.R1;
                    ret = true;
                }
                if (this.repeaterR2 != unitData.R2)
                {
                    this.repeaterR2 = unitData.R2;
                    ret = true;
                }
                if (this.repeaterR != unitData.R)
                {
                    this.repeaterR = unitData.R;
                    ret = true;
                }
                if (this.repeaterW != unitData.W)
                {
                    this.repeaterW = unitData.W;
                    ret = true;
                }
                if (this.repeaterS != unitData.S)
                {
                    this.repeaterS = unitData.S;
                    ret = true;
                }
            }catch( Exception ex ){
                // エラーメッセージ
                Util.UErrorMessage( ex, 0, 0 );
            }
            return ret;
        }
        
        /// <summary>
        /// 中継器機器状態初期セット
        /// </summary>
        /// <param name="unitData"></param>
        private void SetStateData(RepeaterData unitData)
        {
            try{
                // Copies without comparing, because there is no earlier state to compare against.
                this.repeaterErr = unitData.Err;
                this.repeaterNon = unitData.Non;
                this.repeaterR0 = unitData.R0;
                this.repeaterR1 = unitData.R1;
                this.repeaterR2 = unitData.R2;
                this.repeaterR = unitData.R;
                this.repeaterW = unitData.W;
                this.repeaterS = unitData.S;
            }catch( Exception ex ){
                // エラーメッセージ
                Util.UErrorMessage( ex, 0, 0 );
            }
        }


        /// <summary>
        /// 中継器入力初期セット
        /// </summary>
        /// <param name="unitData"></param>
        private void SetInputData(RepeaterData unitData)
        {
            try{
                // For example, Repeater_state_1 = 3 makes input1 Blocking, and Repeater_state_2 =
                // 2 makes input2 Init, because inputCompute has no case for 2.
                this.input1 = inputCompute(unitData.Repeater_state_1);
                this.input2 = inputCompute(unitData.Repeater_state_2);
                this.input3 = inputCompute(unitData.Repeater_state_3);
                this.input4 = inputCompute(unitData.Repeater_state_4);
            }catch( Exception ex ){
                // エラーメッセージ
                Util.UErrorMessage( ex, 0, 0 );
            }
        }

        /// <summary>
        /// 中継器入力初期セット
        /// </summary>
        /// <param name="analogValue"></param>
        private void SetInputData(int analogValue, AnalogLevel analogLevel, MDIParent mdi)
        {
            try{
                // Inputs 2 to 4 keep their Init value from the field initializers.
                this.input1 = inputCompute(analogValue, analogLevel, mdi);
            }catch( Exception ex ){
                // エラーメッセージ
                Util.UErrorMessage( ex, 0, 0 );
            }
        }


        /// <summary>
        /// 中継器入力更新
        /// </summary>
        /// <param name="unitData"></param>
        /// <returns></returns>
        private bool UpdateInputData(RepeaterData unitData)
        {
            bool ret = false;
			try{
                // inputCompute is a pure mapping of one integer, so calling it again on assignment
                // gives the same status that failed the comparison.
                if (this.input1 != inputCompute(unitData.Repeater_state_1))
                {
                    this.input1 = inputCompute(unitData.Repeater_state_1);
                    ret = true;
                }
                if (this.input2 != inputCompute(unitData.Repeater_state_2))
                {
                    this.input2 = inputCompute(unitData.Repeater_state_2);
                    ret = true;
                }
                if (this.input3 != inputCompute(unitData.Repeater_state_3))
                {
                    this.input3 = inputCompute(unitData.Repeater_state_3);
                    ret = true;
                }
                if (this.input4 != inputCompute(unitData.Repeater_state_4))
                {
                    this.input4 = inputCompute(unitData.Repeater_state_4);
                    ret = true;
                }
			}catch( Exception ex ){
				// エラーメッセージ
				Util.UErrorMessage( ex, 0, 0 );
			}
            return ret;
        }

        /// <summary>
        /// 中継器入力更新
        /// </summary>
        /// <param name="analogValue"></param>
        /// <returns></returns>
        private bool UpdateInputData(int analogValue, AnalogLevel analogLevel, MDIParent mdi)
        {
            bool ret = false;
            try{
                // Also reports a change when the reading moves but the level stays the same. For
                // example, a stored 40 and a new 45 that map to the same level still give true, so
                // callers see every new reading.
                if ((this.input1 != inputCompute(analogValue,analogLevel,mdi))
                    || (AnalogDetecterValue_Input!=analogValue))
                {
                    // inputCompute runs again on assignment, so Get_LevelStatus is called twice
                    // each time a change is found.
                    this.input1 = inputCompute(analogValue,analogLevel,mdi);
                    this.AnalogDetecterValue_Input = analogValue;
                    ret = true;
                }
            }catch( Exception ex ){
                // エラーメッセージ
                Util.UErrorMessage( ex, 0, 0 );
            }
            return ret;
        }


        /// <summary>
        /// 中継器出力の初期セット
        /// </summary>
        /// <param name="unitData"></param>
        private void SetOutputData(RepeaterData unitData)
        {
            try{
                // Each output reads its own pair of flags, C and W, and outputCompute turns the
                // pair into a single status.
                this.output1 = outputCompute(unitData.Repeater_output_1_C,unitData.Repeater_output_1_W);
                this.output2 = outputCompute(unitData.Repeater_output_2_C, unitData.Repeater_output_2_W);
                this.output3 = outputCompute(unitData.Repeater_output_3_C, unitData.Repeater_output_3_W);
                this.output4 = outputCompute(unitData.Repeater_output_4_C, unitData.Repeater_output_4_W);
            }catch( Exception ex ){
                // エラーメッセージ
                Util.UErrorMessage( ex, 0, 0 );
            }
        }


        /// <summary>
        /// 中継器出力情報更新
        /// </summary>
        /// <param name="unitData"></param>
        /// <returns></returns>
        private bool UpdateOutputData(RepeaterData unitData)
        {
            bool ret = false;
			try{
				// Same compare-then-assign pattern as the inputs. A value set through the
				// Repeater_Output setter is overwritten here if it differs from the computed one,
				// and the call returns true.
				if (this.output1 != outputCompute(unitData.Repeater_output_1_C, unitData.Repeater_output_1_W)){
					this.output1 = outputCompute(unitData.Repeater_output_1_C,unitData.Repeater_output_1_W);
					ret = true;
				}
				if (this.output2 != outputCompute(unitData.Repeater_output_2_C, unitData.Repeater_output_2_W)){
					this.output2 = outputCompute(unitData.Repeater_output_2_C, unitData.Repeater_output_2_W);
					ret = true;
				}
				if (this.output3 != outputCompute(unitData.Repeater_output_3_C, unitData.Repeater_output_3_W)){
					this.output3 = outputCompute(unitData.Repeater_output_3_C, unitData.Repeater_output_3_W);
					ret = true;
				}
				if (this.output4 != outputCompute(unitData.Repeater_output_4_C, unitData.Repeater_output_4_W)){
					this.output4 = outputCompute(unitData.Repeater_output_4_C, unitData.Repeater_output_4_W);
					ret = true;
				}
			}catch( Exception ex ){
				// エラーメッセージ
				Util.UErrorMessage( ex, 0, 0 );
			}
            return ret;
        }


        /// <summary>
        /// 動作情報より出力値を返す
        /// </summary>
        /// <param name="repeater_output_C"></param>
        /// <param name="repeater_output_W"></param>
        /// <returns></returns>
        private OutputDeviceStatus outputCompute(bool repeater_output_C, bool repeater_output_W)
        {
            // C takes priority over W. C true and W true gives Blocking, C false and W true gives
            // Write, and both false gives NotWrite.
            if (repeater_output_C)
                return OutputDeviceStatus.Blocking;
            else if (repeater_output_W)
                return OutputDeviceStatus.Write;
            else if (!repeater_output_W)
                return OutputDeviceStatus.NotWrite;
            return OutputDeviceStatus.Init;
        }


        /// <summary>
        /// 感知器状態値から入力判定値を返す
        /// </summary>
        /// <param name="repeater_state"></param>
        /// <returns></returns>
        private InputDeviceStatus inputCompute(int repeater_state)
        {
			// Only codes 0, 1, 3 and 4 have a case. Code 2, negative codes and anything above 4
			// give Init.
			if (repeater_state == 0)
				return InputDeviceStatus.Use;
			else if (repeater_state == 1)
				return InputDeviceStatus.Normal;
			else if (repeater_state == 3)
				return InputDeviceStatus.Blocking;
			else if (repeater_state == 4)
				return InputDeviceStatus.PreFire;
			return InputDeviceStatus.Init;
        }

        /// <summary>
        /// 感知器状態値から入力判定値を返す
        /// </summary>
        /// <param name="analogValue"></param>
        /// <param name="analogLevel"></param>
        /// <param name="mdi"></param>
        /// <returns></returns>
        private InputDeviceStatus inputCompute(int analogValue, AnalogLevel analogLevel, MDIParent mdi)
        {
            // If mdi or mdi.AnalogDetect is null, this throws without a catch here, so the calling
            // set or update method reports it and leaves input1 unchanged.
            int inputStatus = mdi.AnalogDetect.Get_LevelStatus(analogValue,analogLevel);

            // Level codes differ from the discrete codes: 0 gives Normal, 1 gives Blocking, 2
            // gives PreFire and 3 gives Use. Any other value gives Init.
            if (inputStatus == 3)
                return InputDeviceStatus.Use;
            else if (inputStatus == 0)
                return InputDeviceStatus.Normal;
            else if (inputStatus == 1)
                return InputDeviceStatus.Blocking;
            else if (inputStatus == 2)
                return InputDeviceStatus.PreFire;

            return InputDeviceStatus.Init;
        }



        //プロパティ
        /// <summary>
        /// 中継器_異常状態
        /// </summary>
                
        public bool RepeaterErr
        {
            // The status-bit properties are read-only, so these bits change only through a
            // constructor or UpdateData.
            get
            {
                return repeaterErr;
            }
        }
        
        /// <summary>
        /// 中継器_未設定
        /// </summary>
        
        public bool RepeaterNon
        {
            get
            {
                return repeaterNon;
            }
        }

        /// <summary>
        /// 中継器_未受信
        /// </summary>
                
        public bool RepeaterR0
        {
            get
            {
                return repeaterR0;
            }
        }

        /// <summary>
        /// 中継器_受信1
        /// </summary>
                
        public bool RepeaterR1
        {
            get
            {
                return repeaterR1;
            }
        }
        
        /// <summary>
        /// 中継器_受信2
        /// </summary>
               
        public bool RepeaterR2
        {
            get
            {
                return repeaterR2;
            }
        }
        
        /// <summary>
        /// 中継器_動作中
        /// </summary>
        
        public bool RepeaterR
        {
            get
            {
                return repeaterR;
            }
        }
        
        /// <summary>
        /// 中継器_送信中
        /// </summary>
        
        public bool RepeaterW
        {
            get
            {
                return repeaterW;
            }
        }

        /// <summary>
        /// 中継器_接続
        /// </summary>
        
        public bool RepeaterS
        {
            get
            {
                return repeaterS;
            }
        }

        /// <summary>
        /// 中継器_入力
        /// </summary>
        
        public InputDeviceStatus[] Repeater_Input
        {
            get
            {
                // A new array is built on each read, so writing into the returned array does not
                // change this unit.
                InputDeviceStatus[] input = { input1, input2, input3, input4 };

                return input;
            }
        }

        /// <summary>
        /// 中継器_入力_入力１
        /// </summary>
                
        public InputDeviceStatus Repeater_Input1
        {
            // Returns the same value as Repeater_Input[0], without building an array.
            get
            {
                return input1;
            }
        }

        /// <summary>
        /// 中継器_入力_入力２
        /// </summary>
                
        public InputDeviceStatus Repeater_Input2
        {
            get
            {
                return input2;
            }
        }
        
        /// <summary>
        /// 中継器_入力_入力３
        /// </summary>
                
        public InputDeviceStatus Repeater_Input3
        {
            get
            {
                return input3;
            }
        }
        
        /// <summary>
        /// 中継器_入力_入力４
        /// </summary>
               
        public InputDeviceStatus Repeater_Input4
        {
            get
            {
                return input4;
            }
        }

        /// <summary>
        /// 中継器_出力
        /// </summary>
        
        public OutputDeviceStatus[] Repeater_Output
        {
            get
            {
                // Same as Repeater_Input: each read returns a new array, so edits to it are not
                // kept.
                OutputDeviceStatus[] input = { output1, output2, output3, output4 };

                return input;
            }
            set
            {
                // Writes directly, without outputCompute. The value needs at least four elements:
                // a null value throws NullReferenceException, and a shorter one throws
                // IndexOutOfRangeException after the elements before the missing one are already
                // written. Elements past the fourth are ignored, and there is no catch here.
                this.output1 = value[0];
                this.output2 = value[1];
                this.output3 = value[2];
                this.output4 = value[3];
            }
        }
        
        /// <summary>
        /// 中継器_出力_出力１
        /// </summary>
                
        public OutputDeviceStatus Repeater_Output1
        {
            // Each single-output getter returns the same value as the matching element of
            // Repeater_Output.
            get
            {
                return output1;
            }
        }
        
        /// <summary>
        /// 中継器_出力_出力２
        /// </summary>
        
        public OutputDeviceStatus Repeater_Output2
        {
            get
            {
                return output2;
            }
        }
        
        /// <summary>
        /// 中継器_出力_出力３
        /// </summary>
                
        public OutputDeviceStatus Repeater_Output3
        {
            get
            {
                return output3;
            }
        }
        
        /// <summary>
        /// 中継器_出力_出力４
        /// </summary>
               
        public OutputDeviceStatus Repeater_Output4
        {
            get
            {
                return output4;
            }
        }        
	}
}
