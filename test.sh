#!/usr/bin/env bash
# Starts the site as start.sh does, requests attendanceupload.aspx and checks every link of its side menu.
cd "$(dirname "$0")"
expected='Li3 attendanceupload.aspx Attendance Upload
Li3 attendancereport.aspx Attendance Report
Li4 ancillarydumpsiteentry.aspx Dumpsite Entry
Li4 ancillarydumpsiteedit.aspx Dumpsite Updation
Li4 ancillarydumpsitereport.aspx Dumpsite Report
Li4 ancillaryworkdetailsentry.aspx Work Details Entry
Li4 ancillaryworkdetailsedit.aspx Work Details Updation
Li4 ancillaryworkdetailsreport.aspx Work Details Report
Li4 ancillaryaafsentry.aspx AA&FS Entry
Li4 ancillaryaafsedit.aspx AA&FS Updation
Li4 ancillaryaafsreport.aspx AA&FS Report
Li4 ancillarytenderentry.aspx Tender Entry
Li4 ancillarytenderedit.aspx Tender Updation
Li4 ancillarytenderreport.aspx Tender Report
Li4 ancillaryworkorderentry.aspx Work Order Entry
Li4 ancillaryworkorderedit.aspx Work Order Updation
Li4 ancillaryworkorderreport.aspx Work Order Report
Li4 ancillaryphysicalstatusentry.aspx Physical Status Entry
Li4 ancillaryphysicalstatusedit.aspx Physical Status Updation
Li4 ancillaryphysicalstatusreport.aspx Physical Status Report'

bash start.sh &
pid=$!
page=
for i in $(seq 300); do
    page=$(curl -sf http://127.0.0.1:8080/attendanceupload.aspx) && break
    kill -0 $pid 2>/dev/null || break
    sleep 1
done
kill $pid 2>/dev/null
wait $pid

# Each link with the ID of the top-level <li> that holds it.
actual=$(printf '%s' "$page" | grep -oE '<li[^>]*>|</li>|href="[^"]*"><span[^>]*>[^<]*' | awk '
    /^<li/ { if (depth++ == 0) { id = "none"; if (match($0, /id="[^"]*"/)) id = substr($0, RSTART + 4, RLENGTH - 5) } next }
    /^<\/li>/ { if (--depth == 0) id = "none"; next }
    { split($0, part, "\""); sub(/^[^>]*>[^>]*>/, ""); print id, part[2], $0 }')

if [ "$actual" = "$expected" ]; then
    echo "1 passed, 0 failed"
else
    echo "FAILED: the side menu of attendanceupload.aspx differs (- expected, + served):"
    diff <(echo "$expected") <(echo "$actual")
    echo "0 passed, 1 failed"
    exit 1
fi
